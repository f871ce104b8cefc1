/*
 * Wraps native libftkutil operations on records stored in AFU files, one public method per native
 * export, named for scaling, offsets, calculus, interpolation, spectral and shock-response
 * conversions. Each wrapper follows the same sequence: JAM.StartCall, convert every file or record
 * name to an unmanaged locale string, call the export with enums passed as their integer values,
 * free the converted strings, then turn a nonzero return code into an NXException. Results are
 * written to files and records named by the caller, not returned. The fast RMS methods are the
 * exception: they hand back native handles wrapped in AfuMathFastRMSInfo and AfuMathFastRMSOutput
 * objects. The instance itself keeps only its owning AfuManager, whose Tag it reports as its own.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no native handle and no per-call state. Every operation gets everything it needs from
    /// its own arguments, so calls made through one instance do not depend on one another through
    /// this object. Instances come only from the protected internal constructor, which requires an
    /// owner.
    /// </summary>
    public class AfuMathOperation : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and read only by the Tag property. None of the operation
        /// methods use it: the native calls identify their data purely by file names and record
        /// indexes.
        /// </summary>
        private AfuManager m_owner;

        /// <summary>
        /// Every extern below follows this shape. It is a cdecl call into libftkutil whose file
        /// names arrive as IntPtr values already converted by JAM.ToLocaleString, so CharSet.Ansi
        /// has no strings to marshal here. Enums travel as their underlying int, and the int result
        /// is a status that the wrappers treat as success only when it is 0. Arguments bind by
        /// position, so the order here must mirror the native export exactly; in this one the scale
        /// value comes before the source name.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_scale_by_real"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_scale_by_real(double scaleValue, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Takes the complex factor as two separate doubles, real part first. For example, scaling
        /// by 2 - 3i passes 2.0 and then -3.0. Swapping them still compiles, because both are
        /// double.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_scale_by_complex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_scale_by_complex(double scaleRealValue, double scaleImaginaryValue, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Same positional layout as the real scale export, with the offset value first and the
        /// record arguments after it.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_offset_by_real"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_offset_by_real(double offsetValue, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Complex offset, again split into real and imaginary doubles ahead of the source name.
        /// The two doubles are interchangeable to the compiler, so their order is kept only by this
        /// declaration.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_offset_by_complex"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_offset_by_complex(double offsetRealValue, double offsetImaginaryValue, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// The shift value leads, followed by the same four record arguments used throughout:
        /// source name, record index, output type and destination name.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_shift_abscissa"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_shift_abscissa(double shiftValue, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// First of the operations that take no numeric setting: only source name, record index,
        /// output type and destination name. The absolute value, conjugate, Fourier transform,
        /// square root, square magnitude, inverse and both differentiation exports without a flag
        /// use the same four arguments.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_sign_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_sign_value(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Four-argument record shape with no extra settings. Its wrapper is
        /// CalculateSingleMathAbsoluteValue.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_absolute_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_absolute_value(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Four-argument record shape. Its wrapper is CalculateSingleMathComplexConjugate.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_complex_conjugate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_complex_conjugate(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Four-argument record shape. Its wrapper is CalculateSingleMathFourierTransform, which
        /// also passes no transform settings.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_fourier_transform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_fourier_transform(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// The interpolation settings precede the record arguments: outer mode, increment, minimum
        /// and then maximum. OuterInterpolation.Zero is sent as 0 and Curve as 1. The three doubles
        /// can be silently reordered by mistake, so keep this order aligned with the wrapper call.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_linear_interpolation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_linear_interpolation(AfuMathOperation.OuterInterpolation outerInterpolation, double newXIncrement, double newXMinimum, double newXMaximum, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Same as linear interpolation but prefixed with polynomialOrder as a plain int. No range
        /// check exists on the managed side, so an unusable order is reported only through the
        /// status code.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_lagrangian_interpolation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_lagrangian_interpolation(int polynomialOrder, AfuMathOperation.OuterInterpolation outerInterpolation, double newXIncrement, double newXMinimum, double newXMaximum, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Four-argument record shape, wrapped by CalculateSingleMathSquareRoot.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_square_root"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_square_root(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Four-argument record shape, wrapped by CalculateSingleMathSquareMagnitude.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_square_magnitude"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_square_magnitude(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// movingAverageNumber is the only setting and goes first as a plain int, ahead of the
        /// record arguments.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_moving_average"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_moving_average(int movingAverageNumber, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Four-argument record shape, wrapped by CalculateSingleMathInverse.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_inverse"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_inverse(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// This export and the next share one C# name, but their EntryPoint strings name different
        /// native symbols. The overload the compiler picks, with or without correctionType,
        /// therefore decides which symbol runs. gUnitInchFormat is a C# bool, which P/Invoke
        /// marshals by default as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_AFU_MATH_OPERATION_calculate_single_math_independent_integration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_independent_integration(bool gUnitInchFormat, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// The overload with a trailing RigidCorrectionType binds to the second entry point.
        /// correctionType is appended after the destination name rather than placed with the other
        /// settings.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X16JA_AFU_MATH_OPERATION_calculate_single_math_independent_integration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_independent_integration(bool gUnitInchFormat, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName, AfuMathOperation.RigidCorrectionType correctionType);
        /// <summary>
        /// Four-argument record shape. It is a separate native symbol from the frequency
        /// differentiation export even though both take identical arguments.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_independent_differentiation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_independent_differentiation(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Takes the inch-format flag first but, unlike the general integration export, no
        /// correction type and no double-integration flag.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_frequency_integration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_frequency_integration(bool gUnitInchFormat, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Combines the leading gUnitInchFormat flag with two trailing settings after the
        /// destination name: correctionType and then doDoubleIntegration. Both bools marshal as
        /// 4-byte BOOL values.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_integration"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_integration(bool gUnitInchFormat, IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName, AfuMathOperation.RigidCorrectionType correctionType, bool doDoubleIntegration);
        /// <summary>
        /// Four-argument record shape, with nothing that distinguishes it from the independent
        /// differentiation export except the native symbol.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_frequency_differentiation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_frequency_differentiation(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// The double-differentiation flag sits last, after the destination name. This differs from
        /// the integration exports, where the bool flag comes first.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_single_math_differentiation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_single_math_differentiation(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName, bool doDoubledifferentiation);
        /// <summary>
        /// Receives a handle to a newly created native info object through the out parameter. The
        /// status must be checked before that handle is used.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_new_fast_rms_info"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_new_fast_rms_info(out IntPtr data);
        /// <summary>
        /// Like the info constructor export, it returns a fresh native handle for an output object
        /// through the out parameter.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_new_fast_rms_output"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_new_fast_rms_output(out IntPtr data);
        /// <summary>
        /// Takes the info handle as a raw IntPtr, which may be IntPtr.Zero, and returns a new
        /// output handle through the out parameter. This is the only record operation that gives
        /// back more than a status.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_and_store_fast_rms_psd_fit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_and_store_fast_rms_psd_fit(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName, IntPtr fastRmsInfo, out IntPtr fastRmsOutput);
        /// <summary>
        /// Takes two independent name and index pairs, so the two records may come from the same
        /// file or from different files. The operation selector is the first argument.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_multi_math_records"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_multi_math_records(AfuMathOperation.MultiType multiMathType, IntPtr sourceAfuFileName1, int sourceRecordIndex1, IntPtr sourceAfuFileName2, int sourceRecordIndex2, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// The names and indexes go as parallel arrays plus an explicit count. P/Invoke passes each
        /// array as a pointer to its first element, so the native side learns the length only from
        /// numRecords.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_calculate_overall_math_records"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_calculate_overall_math_records(AfuMathOperation.Overall overallType, int numRecords, IntPtr[] sourceAfuFileNames, int[] sourceRecordIndexes, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Takes the same parallel-array and count layout as the overall export, preceded by the
        /// new increment, the interpolation mode and the shift flag.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_synchronize_records"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_synchronize_records(double newIncrement, AfuMathOperation.InterpolationMode interpolationMode, bool shiftToStartPoint, int numRecords, IntPtr[] sourceAfuFileNames, int[] sourceRecordIndexes, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Both srs_to_time declarations share one C# name and differ only by a trailing
        /// OutputType; their EntryPoint strings pick different native symbols. This one takes three
        /// strings: input file, output file and output record name.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X28JA_AFU_MATH_OPERATION_srs_to_time"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_srs_to_time(IntPtr inputAfuFileName, int inputRecordId, AfuMathOperation.SrsToTimeOption conversionOption, double dampingRatio, int numTimePoints, int iterations, AfuMathOperation.SrsToTimeOctave octave, int numTrials, AfuMathOperation.SrsToTimeStrategy strategy, bool saveSrsResults, IntPtr outputAfuFileName, IntPtr outputRecordName);
        /// <summary>
        /// Identical to the previous srs_to_time export plus outputType appended at the very end,
        /// which selects the second entry point.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X29JA_AFU_MATH_OPERATION_srs_to_time"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_srs_to_time(IntPtr inputAfuFileName, int inputRecordId, AfuMathOperation.SrsToTimeOption conversionOption, double dampingRatio, int numTimePoints, int iterations, AfuMathOperation.SrsToTimeOctave octave, int numTrials, AfuMathOperation.SrsToTimeStrategy strategy, bool saveSrsResults, IntPtr outputAfuFileName, IntPtr outputRecordName, AfuMathOperation.OutputType outputType);
        /// <summary>
        /// First of three time_to_srs exports bound to distinct entry points. Each later one
        /// appends one more trailing parameter, first fSetEndZeros and then outputType, and
        /// everything before them keeps the same positions.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X30JA_AFU_MATH_OPERATION_time_to_srs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_time_to_srs(IntPtr inputAfuFileName, int inputRecordId, double dampingRatio, AfuMathOperation.TimeToSrsAxisType freqAxisType, double frequencyMin, double frequencyMax, double frequenceIncrement, int pointsPerDecades, AfuMathOperation.TimeToSrsResponseType responseType, IntPtr outputAfuFileName, IntPtr outputRecordName);
        /// <summary>
        /// Adds fSetEndZeros between responseType and the output file name. That is inserted in the
        /// middle rather than appended, so the two file name pointers shift by one position
        /// relative to the previous declaration.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X31JA_AFU_MATH_OPERATION_time_to_srs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_time_to_srs(IntPtr inputAfuFileName, int inputRecordId, double dampingRatio, AfuMathOperation.TimeToSrsAxisType freqAxisType, double frequencyMin, double frequencyMax, double frequenceIncrement, int pointsPerDecades, AfuMathOperation.TimeToSrsResponseType responseType, bool fSetEndZeros, IntPtr outputAfuFileName, IntPtr outputRecordName);
        /// <summary>
        /// The fullest time_to_srs variant: the fSetEndZeros layout plus outputType as the last
        /// argument.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X32JA_AFU_MATH_OPERATION_time_to_srs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_time_to_srs(IntPtr inputAfuFileName, int inputRecordId, double dampingRatio, AfuMathOperation.TimeToSrsAxisType freqAxisType, double frequencyMin, double frequencyMax, double frequenceIncrement, int pointsPerDecades, AfuMathOperation.TimeToSrsResponseType responseType, bool fSetEndZeros, IntPtr outputAfuFileName, IntPtr outputRecordName, AfuMathOperation.OutputType outputType);
        /// <summary>
        /// Four-argument record shape with no conversion settings, wrapped by TimeToPsd.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_time_to_psd"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_time_to_psd(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName);
        /// <summary>
        /// Settings follow the destination name: increment, point count, seed and interpolation
        /// mode. Passing the same seed with the other inputs unchanged gives the native side
        /// identical arguments on every call.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_psd_to_time"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_psd_to_time(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName, double newXIncrement, int numTimePoints, int seed, AfuMathOperation.InterpolationMode interpolationMode);
        /// <summary>
        /// Six averaging settings follow the destination name. The int parameters exponentialValue,
        /// firstStartPoint, frameSize and framesPerAverage can be swapped without any compiler
        /// error, so their order matters.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_fft_averaging"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_fft_averaging(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName, AfuMathOperation.FttAveragingMethod averagingMethod, int exponentialValue, int firstStartPoint, int frameSize, double overlapPercentage, int framesPerAverage);
        /// <summary>
        /// Two enum settings follow the destination name: envelope direction and then which
        /// component of the data to use.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_envelope_line"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_envelope_line(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName, AfuMathOperation.EnvelopeType envelopeType, AfuMathOperation.DataFormat dataFormat);
        /// <summary>
        /// A point count and an interpolation mode follow the destination name. This reverses the
        /// interpolation exports, which put their settings before the source name.
        /// </summary>
        [DllImport("libftkutil", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AFU_MATH_OPERATION_interpolate_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_MATH_OPERATION_interpolate_data(IntPtr sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, IntPtr destinationAfuFileName, int numberOfPoints, AfuMathOperation.InterpolationMode interpolationMode);
        /// <summary>
        /// Stores the owner and does nothing else. No native object is created here, so
        /// constructing an instance cannot fail with a native status.
        /// </summary>
        protected internal AfuMathOperation(AfuManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Only forwards to the base class initialize. This class keeps nothing of its own to set
        /// up beyond m_owner, which the constructor has already assigned.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the fast RMS PSD fit on one record and returns the native output object.
        /// fastRmsInfo is usually obtained from NewFastRmsInfo; the output comes back newly
        /// created, so NewFastRmsOutput is not needed for this call.
        /// </summary>
        public AfuMathFastRMSOutput CalculateAndStoreFastRmsPsdFit(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName, AfuMathFastRMSInfo fastRmsInfo)
        {
            // Every wrapper in this class calls JAM.StartCall before converting any strings or
            // touching the native library. New wrappers should keep that order.
            JAM.StartCall();
            // Each converted name is an unmanaged pointer owned by this method until the matching
            // JAM.FreeLocaleString call after the native call.
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            // A null fastRmsInfo is sent as IntPtr.Zero, leaving the native side to decide how to
            // treat a missing info object. Otherwise the wrapper's own Handle is forwarded.
            IntPtr handle = fastRmsInfo == null ? IntPtr.Zero : fastRmsInfo.Handle;
            // fastRmsOutput is declared inline. It is meaningful only when errorCode is 0.
            int errorCode = JA_AFU_MATH_OPERATION_calculate_and_store_fast_rms_psd_fit(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString, handle, out IntPtr fastRmsOutput);
            // The names are freed straight after the native call and before the status check, so
            // they are released on both success and failure codes. The native side therefore
            // cannot keep these pointers past the call.
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            // A nonzero status becomes an exception from NXException.Create. The out handle is
            // dropped without being wrapped, so a failed call returns no output object.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The raw handle is wrapped only on success. The returned object is the caller's only
            // reference to the native output.
            return new AfuMathFastRMSOutput(fastRmsOutput);
        }

        /// <summary>
        /// Combines two records into one result. The MultiType value passes as its int: Add 0,
        /// Subtract 1, Multiple 2, Conjugate 3, Divide 4. For example, dividing record 3 of file A
        /// by record 0 of file B sends 4, A, 3, B, 0.
        /// </summary>
        public void CalculateMultiMathRecords(AfuMathOperation.MultiType multiMathType, string sourceAfuFileName1, int sourceRecordIndex1, string sourceAfuFileName2, int sourceRecordIndex2, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            // Three names are converted here, and all three are freed after the call in the same
            // order.
            IntPtr sourceFileNameLocaleString1 = JAM.ToLocaleString(sourceAfuFileName1);
            IntPtr sourceFileNameLocaleString2 = JAM.ToLocaleString(sourceAfuFileName2);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_multi_math_records(multiMathType, sourceFileNameLocaleString1, sourceRecordIndex1, sourceFileNameLocaleString2, sourceRecordIndex2, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString1);
            JAM.FreeLocaleString(sourceFileNameLocaleString2);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reduces several records into one result according to overallType. sourceAfuFileNames and
        /// sourceRecordIndexes are matched position by position.
        /// </summary>
        public void CalculateOverallMathRecords(AfuMathOperation.Overall overallType, string[] sourceAfuFileNames, int[] sourceRecordIndexes, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            // Converts the whole name array in one call; the result is released later by
            // JAM.FreeLocaleStringArray rather than string by string.
            IntPtr[] sourceFileNames = JAM.ToLocaleStringArray(sourceAfuFileNames);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            // The count comes from the name array only. With names {a, b, c} and indexes {0, 2,
            // 5}, numRecords is 3 and the pairs are (a,0), (b,2), (c,5). sourceRecordIndexes must
            // therefore hold at least as many entries as there are names.
            int errorCode = JA_AFU_MATH_OPERATION_calculate_overall_math_records(overallType, sourceAfuFileNames.Length, sourceFileNames, sourceRecordIndexes, outputType, destinationFileNameLocaleString);
            // Releases the converted name array before the status check, so it is freed whether or
            // not the native call succeeded.
            JAM.FreeLocaleStringArray(sourceFileNames);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Plain four-argument wrapper. outputType is sent as its int: Append 0, Overwrite 1,
        /// OtherFile 2. The destination name is converted and passed for every output type.
        /// </summary>
        public void CalculateSingleMathAbsoluteValue(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_absolute_value(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same four-argument sequence as the absolute value wrapper, bound to the conjugate
        /// export.
        /// </summary>
        public void CalculateSingleMathComplexConjugate(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_complex_conjugate(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards doDoubledifferentiation as the last native argument. Every setting is passed
        /// through unchanged, so any invalid combination shows up only as a nonzero status and an
        /// NXException.
        /// </summary>
        public void CalculateSingleMathDifferentiation(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName, bool doDoubledifferentiation)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_differentiation(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString, doDoubledifferentiation);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Four-argument wrapper. No transform settings exist on the managed side; whatever
        /// configuration the export uses is not supplied from here.
        /// </summary>
        public void CalculateSingleMathFourierTransform(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_fourier_transform(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same arguments as CalculateSingleMathIndependentDifferentiation, but it calls a
        /// different native symbol. Choose between the two by method, not by any argument.
        /// </summary>
        public void CalculateSingleMathFrequencyDifferentiation(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_frequency_differentiation(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends gUnitInchFormat first, matching the export. This integration variant accepts no
        /// correction type and no double-integration flag.
        /// </summary>
        public void CalculateSingleMathFrequencyIntegration(bool gUnitInchFormat, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_frequency_integration(gUnitInchFormat, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Four-argument wrapper bound to the independent differentiation export, the counterpart
        /// of CalculateSingleMathIndependentIntegration.
        /// </summary>
        public void CalculateSingleMathIndependentDifferentiation(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_independent_differentiation(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Overload without a correction type. It binds to the first of the two independent
        /// integration entry points, so leaving out correctionType changes which native symbol
        /// runs, not just a default value.
        /// </summary>
        public void CalculateSingleMathIndependentIntegration(bool gUnitInchFormat, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_independent_integration(gUnitInchFormat, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Overload with correctionType, bound to the second independent integration entry point.
        /// RigidCorrectionType passes as None 0 or ZeroMean 1.
        /// </summary>
        public void CalculateSingleMathIndependentIntegration(bool gUnitInchFormat, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName, AfuMathOperation.RigidCorrectionType correctionType)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_independent_integration(gUnitInchFormat, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString, correctionType);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The most configurable integration wrapper: inch-format flag first, then the record
        /// arguments, then correctionType and doDoubleIntegration after the destination. For
        /// example, ZeroMean with double integration sends 1 and true as the final two arguments.
        /// </summary>
        public void CalculateSingleMathIntegration(bool gUnitInchFormat, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName, AfuMathOperation.RigidCorrectionType correctionType, bool doDoubleIntegration)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_integration(gUnitInchFormat, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString, correctionType, doDoubleIntegration);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Four-argument wrapper bound to the inverse export. Any per-point failure inside the
        /// native operation reaches the caller only as an NXException built from the status code.
        /// </summary>
        public void CalculateSingleMathInverse(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_inverse(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards polynomialOrder, the outer mode, increment, minimum and maximum unchanged.
        /// Nothing here checks that the minimum is below the maximum or that the increment is
        /// positive; rejection, if any, comes back as a nonzero status.
        /// </summary>
        public void CalculateSingleMathLagrangianInterpolation(int polynomialOrder, AfuMathOperation.OuterInterpolation outerInterpolation, double newXIncrement, double newXMinimum, double newXMaximum, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_lagrangian_interpolation(polynomialOrder, outerInterpolation, newXIncrement, newXMinimum, newXMaximum, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same settings as the Lagrangian wrapper without the polynomial order, bound to the
        /// linear interpolation export.
        /// </summary>
        public void CalculateSingleMathLinearInterpolation(AfuMathOperation.OuterInterpolation outerInterpolation, double newXIncrement, double newXMinimum, double newXMaximum, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_linear_interpolation(outerInterpolation, newXIncrement, newXMinimum, newXMaximum, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// movingAverageNumber is passed through as given, with no managed check for zero or
        /// negative counts.
        /// </summary>
        public void CalculateSingleMathMovingAverage(int movingAverageNumber, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_moving_average(movingAverageNumber, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes the complex offset as offsetRealValue then offsetImaginaryValue. An offset of 0 +
        /// 1i sends 0.0 and 1.0.
        /// </summary>
        public void CalculateSingleMathOffsetByComplex(double offsetRealValue, double offsetImaginaryValue, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_offset_by_complex(offsetRealValue, offsetImaginaryValue, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Real offset wrapper; the double is forwarded unchanged ahead of the record arguments.
        /// </summary>
        public void CalculateSingleMathOffsetByReal(double offsetValue, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_offset_by_real(offsetValue, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Complex scale wrapper. A factor of 1 + 0i sends 1.0 and 0.0, the same values the real
        /// scale wrapper would pair with an implied zero imaginary part.
        /// </summary>
        public void CalculateSingleMathScaleByComplex(double scaleRealValue, double scaleImaginaryValue, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_scale_by_complex(scaleRealValue, scaleImaginaryValue, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Real scale wrapper; scaleValue is forwarded unchanged, including zero or negative
        /// values.
        /// </summary>
        public void CalculateSingleMathScaleByReal(double scaleValue, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_scale_by_real(scaleValue, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// shiftValue is forwarded unchanged. Its sign and units are interpreted entirely by the
        /// native export.
        /// </summary>
        public void CalculateSingleMathShiftAbscissa(double shiftValue, string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_shift_abscissa(shiftValue, sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Four-argument wrapper bound to the sign export.
        /// </summary>
        public void CalculateSingleMathSignValue(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_sign_value(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Four-argument wrapper bound to the square magnitude export.
        /// </summary>
        public void CalculateSingleMathSquareMagnitude(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_square_magnitude(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Four-argument wrapper bound to the square root export. Negative or complex inputs are
        /// handled natively, and a failure surfaces only as an NXException.
        /// </summary>
        public void CalculateSingleMathSquareRoot(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_calculate_single_math_square_root(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sends envelopeType and dataFormat after the destination name. For example, Downward with
        /// Imaginary sends 1 and 2.
        /// </summary>
        public void EnvelopeLine(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName, AfuMathOperation.EnvelopeType envelopeType, AfuMathOperation.DataFormat dataFormat)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_envelope_line(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString, envelopeType, dataFormat);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards the averaging settings in the export's order. averagingMethod passes as Linear
        /// 0, Exponential 1 or PeakHold 2. overlapPercentage is the only double among them, so it
        /// cannot be confused with its int neighbours, while the four ints can.
        /// </summary>
        public void FftAveraging(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName, AfuMathOperation.FttAveragingMethod averagingMethod, int exponentialValue, int firstStartPoint, int frameSize, double overlapPercentage, int framesPerAverage)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_fft_averaging(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString, averagingMethod, exponentialValue, firstStartPoint, frameSize, overlapPercentage, framesPerAverage);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Creates a native info object for CalculateAndStoreFastRmsPsdFit. No strings are
        /// converted, so there is nothing to free. The handle is wrapped only when the status is 0.
        /// </summary>
        public AfuMathFastRMSInfo NewFastRmsInfo()
        {
            JAM.StartCall();
            int errorCode = JA_AFU_MATH_OPERATION_new_fast_rms_info(out IntPtr ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new AfuMathFastRMSInfo(ptr);
        }

        /// <summary>
        /// Creates an empty native output object. CalculateAndStoreFastRmsPsdFit returns its own
        /// output, so this is not needed before calling it.
        /// </summary>
        public AfuMathFastRMSOutput NewFastRmsOutput()
        {
            JAM.StartCall();
            int errorCode = JA_AFU_MATH_OPERATION_new_fast_rms_output(out IntPtr ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new AfuMathFastRMSOutput(ptr);
        }

        /// <summary>
        /// Forwards numberOfPoints and interpolationMode after the destination name. The mode
        /// passes as LinearLinear 0, LogLog 1, LogLinear 2 or LinearLog 3.
        /// </summary>
        public void InterpolateData(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName, int numberOfPoints, AfuMathOperation.InterpolationMode interpolationMode)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_interpolate_data(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString, numberOfPoints, interpolationMode);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards increment, point count, seed and interpolation mode after the destination name.
        /// The seed is an ordinary int passed unchanged.
        /// </summary>
        public void PsdToTime(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName, double newXIncrement, int numTimePoints, int seed, AfuMathOperation.InterpolationMode interpolationMode)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_psd_to_time(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString, newXIncrement, numTimePoints, seed, interpolationMode);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Converts three strings (input file, output file, output record name) and frees all three
        /// after the call. This overload sends no output type and binds to the first srs_to_time
        /// entry point.
        /// </summary>
        public void SrsToTime(string inputAfuFileName, int inputRecordId, AfuMathOperation.SrsToTimeOption conversionOption, double dampingRatio, int numTimePoints, int iterations, AfuMathOperation.SrsToTimeOctave octave, int numTrials, AfuMathOperation.SrsToTimeStrategy strategy, bool saveSrsResults, string outputAfuFileName, string outputRecordName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(inputAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(outputAfuFileName);
            // The output record name is a third locale string, unlike most wrappers here, which
            // name a destination file only.
            IntPtr recordNameLocaleString = JAM.ToLocaleString(outputRecordName);
            int errorCode = JA_AFU_MATH_OPERATION_srs_to_time(sourceFileNameLocaleString, inputRecordId, conversionOption, dampingRatio, numTimePoints, iterations, octave, numTrials, strategy, saveSrsResults, destinationFileNameLocaleString, recordNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            JAM.FreeLocaleString(recordNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as the previous overload with outputType forwarded last. Supplying it selects the
        /// second srs_to_time entry point rather than defaulting a value on the managed side.
        /// </summary>
        public void SrsToTime(string inputAfuFileName, int inputRecordId, AfuMathOperation.SrsToTimeOption conversionOption, double dampingRatio, int numTimePoints, int iterations, AfuMathOperation.SrsToTimeOctave octave, int numTrials, AfuMathOperation.SrsToTimeStrategy strategy, bool saveSrsResults, string outputAfuFileName, string outputRecordName, AfuMathOperation.OutputType outputType)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(inputAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(outputAfuFileName);
            IntPtr recordNameLocaleString = JAM.ToLocaleString(outputRecordName);
            int errorCode = JA_AFU_MATH_OPERATION_srs_to_time(sourceFileNameLocaleString, inputRecordId, conversionOption, dampingRatio, numTimePoints, iterations, octave, numTrials, strategy, saveSrsResults, destinationFileNameLocaleString, recordNameLocaleString, outputType);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            JAM.FreeLocaleString(recordNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Resamples several records together. The name and index arrays follow the same positional
        /// pairing and count rule as CalculateOverallMathRecords, and the count again comes only
        /// from sourceAfuFileNames.
        /// </summary>
        public void SynchronizeRecords(double newIncrement, AfuMathOperation.InterpolationMode interpolationMode, bool shiftToStartPoint, string[] sourceAfuFileNames, int[] sourceRecordIndexes, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr[] sourceFileNames = JAM.ToLocaleStringArray(sourceAfuFileNames);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_synchronize_records(newIncrement, interpolationMode, shiftToStartPoint, sourceAfuFileNames.Length, sourceFileNames, sourceRecordIndexes, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleStringArray(sourceFileNames);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Four-argument wrapper bound to time_to_psd; no spectral settings are passed from the
        /// managed side.
        /// </summary>
        public void TimeToPsd(string sourceAfuFileName, int sourceRecordIndex, AfuMathOperation.OutputType outputType, string destinationAfuFileName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(sourceAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(destinationAfuFileName);
            int errorCode = JA_AFU_MATH_OPERATION_time_to_psd(sourceFileNameLocaleString, sourceRecordIndex, outputType, destinationFileNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Oldest time_to_srs shape, with no fSetEndZeros and no output type. It binds to the first
        /// of the three entry points. freqAxisType and responseType start at 1, so the lowest value
        /// sent is 1, never 0.
        /// </summary>
        public void TimeToSrs(string inputAfuFileName, int inputRecordId, double dampingRatio, AfuMathOperation.TimeToSrsAxisType freqAxisType, double frequencyMin, double frequencyMax, double frequenceIncrement, int pointsPerDecades, AfuMathOperation.TimeToSrsResponseType responseType, string outputAfuFileName, string outputRecordName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(inputAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(outputAfuFileName);
            IntPtr recordNameLocaleString = JAM.ToLocaleString(outputRecordName);
            int errorCode = JA_AFU_MATH_OPERATION_time_to_srs(sourceFileNameLocaleString, inputRecordId, dampingRatio, freqAxisType, frequencyMin, frequencyMax, frequenceIncrement, pointsPerDecades, responseType, destinationFileNameLocaleString, recordNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            JAM.FreeLocaleString(recordNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds fSetEndZeros, which selects the second entry point. The flag sits between
        /// responseType and the output file name.
        /// </summary>
        public void TimeToSrs(string inputAfuFileName, int inputRecordId, double dampingRatio, AfuMathOperation.TimeToSrsAxisType freqAxisType, double frequencyMin, double frequencyMax, double frequenceIncrement, int pointsPerDecades, AfuMathOperation.TimeToSrsResponseType responseType, bool fSetEndZeros, string outputAfuFileName, string outputRecordName)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(inputAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(outputAfuFileName);
            IntPtr recordNameLocaleString = JAM.ToLocaleString(outputRecordName);
            int errorCode = JA_AFU_MATH_OPERATION_time_to_srs(sourceFileNameLocaleString, inputRecordId, dampingRatio, freqAxisType, frequencyMin, frequencyMax, frequenceIncrement, pointsPerDecades, responseType, fSetEndZeros, destinationFileNameLocaleString, recordNameLocaleString);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            JAM.FreeLocaleString(recordNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Fullest overload: fSetEndZeros plus outputType as the last argument, bound to the third
        /// entry point.
        /// </summary>
        public void TimeToSrs(string inputAfuFileName, int inputRecordId, double dampingRatio, AfuMathOperation.TimeToSrsAxisType freqAxisType, double frequencyMin, double frequencyMax, double frequenceIncrement, int pointsPerDecades, AfuMathOperation.TimeToSrsResponseType responseType, bool fSetEndZeros, string outputAfuFileName, string outputRecordName, AfuMathOperation.OutputType outputType)
        {
            JAM.StartCall();
            IntPtr sourceFileNameLocaleString = JAM.ToLocaleString(inputAfuFileName);
            IntPtr destinationFileNameLocaleString = JAM.ToLocaleString(outputAfuFileName);
            IntPtr recordNameLocaleString = JAM.ToLocaleString(outputRecordName);
            int errorCode = JA_AFU_MATH_OPERATION_time_to_srs(sourceFileNameLocaleString, inputRecordId, dampingRatio, freqAxisType, frequencyMin, frequencyMax, frequenceIncrement, pointsPerDecades, responseType, fSetEndZeros, destinationFileNameLocaleString, recordNameLocaleString, outputType);
            JAM.FreeLocaleString(sourceFileNameLocaleString);
            JAM.FreeLocaleString(destinationFileNameLocaleString);
            JAM.FreeLocaleString(recordNameLocaleString);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reports the owner's Tag. This object has no tag of its own, so two operations objects
        /// that share one AfuManager report the same Tag.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;

        /// <summary>
        /// Passed to EnvelopeLine as Magnitude 0, Real 1, Imaginary 2.
        /// </summary>
        public enum DataFormat
        {
            Magnitude,
            Real,
            Imaginary
        }

        /// <summary>
        /// Passed to EnvelopeLine as Upward 0, Downward 1.
        /// </summary>
        public enum EnvelopeType
        {
            Upward,
            Downward
        }

        /// <summary>
        /// Passed to FftAveraging as Linear 0, Exponential 1, PeakHold 2. Reordering the members
        /// would change which method the native side receives.
        /// </summary>
        public enum FttAveragingMethod
        {
            Linear,
            Exponential,
            PeakHold
        }

        /// <summary>
        /// Shared by SynchronizeRecords, PsdToTime and InterpolateData, and sent as LinearLinear 0,
        /// LogLog 1, LogLinear 2, LinearLog 3.
        /// </summary>
        public enum InterpolationMode
        {
            LinearLinear,
            LogLog,
            LogLinear,
            LinearLog
        }

        /// <summary>
        /// Numbered from 0 in declaration order. Inserting a member before Divide would shift
        /// Divide from 4 to 5 and change what the native export receives.
        /// </summary>
        public enum MultiType
        {
            Add,
            Subtract,
            Multiple,
            Conjugate,
            Divide
        }

        /// <summary>
        /// Used by both interpolation wrappers: Zero sends 0 and Curve sends 1.
        /// </summary>
        public enum OuterInterpolation
        {
            Zero,
            Curve
        }

        /// <summary>
        /// Passed by almost every wrapper: Append 0, Overwrite 1, OtherFile 2. default(OutputType)
        /// is Append.
        /// </summary>
        public enum OutputType
        {
            Append,
            Overwrite,
            OtherFile
        }

        /// <summary>
        /// Numbered 0 to 6 in declaration order, from MinimumValue 0 through SumComplex 6, and sent
        /// unchanged to the overall export.
        /// </summary>
        public enum Overall
        {
            MinimumValue,
            MaximumValue,
            MinimumMagnitude,
            MaximumMagnitude,
            MeanMagnitude,
            SumMagnitude,
            SumComplex
        }

        /// <summary>
        /// Passed by the correction-aware independent integration overload and by
        /// CalculateSingleMathIntegration: None 0, ZeroMean 1.
        /// </summary>
        public enum RigidCorrectionType
        {
            None,
            ZeroMean
        }

        /// <summary>
        /// Numbered from 1: OneThird 1, OneSixth 2, OneTwelfth 3. A zero-initialized value of this
        /// type holds 0, which matches no member.
        /// </summary>
        public enum SrsToTimeOctave
        {
            OneThird = 1,
            OneSixth,
            OneTwelfth
        }

        /// <summary>
        /// Numbered from 1: DampedSinusoid 1, Wavelet 2. The default value 0 names no member.
        /// </summary>
        public enum SrsToTimeOption
        {
            DampedSinusoid = 1,
            Wavelet
        }

        /// <summary>
        /// Numbered from 1: Random 1, ReverseSineSweep 2, Combination 3.
        /// </summary>
        public enum SrsToTimeStrategy
        {
            Random = 1,
            ReverseSineSweep,
            Combination
        }

        /// <summary>
        /// Numbered from 1: Linear 1, Log 2, Octave 3, OneThirdOctave 4, Decade 5. Passed to every
        /// TimeToSrs overload as freqAxisType.
        /// </summary>
        public enum TimeToSrsAxisType
        {
            Linear = 1,
            Log,
            Octave,
            OneThirdOctave,
            Decade
        }

        /// <summary>
        /// Numbered from 1: PositiveMax 1, NegativeMax 2, AbsoluteMax 3. Passed to every TimeToSrs
        /// overload as responseType.
        /// </summary>
        public enum TimeToSrsResponseType
        {
            PositiveMax = 1,
            NegativeMax,
            AbsoluteMax
        }
    }
}
