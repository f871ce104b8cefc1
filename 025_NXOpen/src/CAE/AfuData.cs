using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents an afu_data.<br> 
    ///  <br> 
    ///   If you want to add a new afu_data,use  <see cref="NXOpen.CAE.AfuDataCollection.CreateAfuData(NXOpen.CAE.XyFunctionDataType)">  NXOpen.CAE.AfuDataCollection.CreateAfuData </see>  <br> 
    /// 
    /// <para>
    /// Created in NX2007.0.0.
    /// </para>
    /// </summary>
    public class AfuData : TransientObject
    {
         /// <summary>
         /// Native release entry for the record behind the handle; only FreeResource calls it. Like
         /// every import below, it returns an int status where zero means success.
         /// SuppressUnmanagedCodeSecurity skips the .NET Framework stack walk for unmanaged-code
         /// permission on each call.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_dispose(IntPtr afuData);
         
         
         /// <summary>
         /// Writes four axis settings in one native call. Enum arguments cross as their underlying
         /// integers, so the numbers given in OrdinateType and the other enums are exactly what the
         /// native side receives. This import has no parameter for the spacing type or for the
         /// second numerator unit.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_abscissa_and_ordinate_axis_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_abscissa_and_ordinate_axis_definition(IntPtr afuData, XyFunctionUnit xUnit, OrdinateType ordinateType, XyFunctionUnit yUnit, XyFunctionUnit yDenominatorUnit);
         
         
         /// <summary>
         /// Reads back the same settings plus the abscissa spacing type; the marshaler fills every
         /// out parameter directly from the single native call.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_abscissa_and_ordinate_axis_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_abscissa_and_ordinate_axis_definition(IntPtr afuData, out AbscissaType abscissaType, out XyFunctionUnit xUnit, out OrdinateType ordinateType, out XyFunctionUnit yUnit, out XyFunctionUnit yDenominatorUnit);
         
         
         /// <summary>
         /// Returns three scalars through out parameters; no array crosses the boundary, so this
         /// entry reports only the point count and no sample values.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_even_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_even_data(IntPtr afuData, out double xMinimum, out double xIncrement, out int numberOfPoints);
         
         
         /// <summary>
         /// First of two imports that share the managed name JA_AFU_DATA_set_real_data. C# picks
         /// between them by parameter list (an explicit x array, or a minimum plus an increment),
         /// and each binds to its own native entry point, so each EntryPoint string has to stay
         /// paired with its exact signature. The double arrays are passed as pointers to their
         /// elements.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "X19JA_AFU_DATA_set_real_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_real_data(IntPtr afuData, int count, double[] xValues, double[] yValues);
         
         
         /// <summary>
         /// Overload that takes a start value and a step in place of an x array; the count it
         /// receives has to describe yValues.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "X20JA_AFU_DATA_set_real_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_real_data(IntPtr afuData, int count, double xMinimum, double xIncrement, double[] yValues);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_real_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_real_data(IntPtr afuData, out int count, out IntPtr xValues, out IntPtr yValues);
         
         
         /// <summary>
         /// Complex counterpart of the explicit-x overload, with a third array. As with the real
         /// data, the overload is chosen by parameter list and tied to its own entry point.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "X22JA_AFU_DATA_set_complex_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_complex_data(IntPtr afuData, int count, double[] xValues, double[] yValues, double[] zValues);
         
         
         /// <summary>
         /// Complex counterpart that takes a start and a step; yValues and zValues share one count.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "X23JA_AFU_DATA_set_complex_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_complex_data(IntPtr afuData, int count, double xMinimum, double xIncrement, double[] yValues, double[] zValues);
         
         
         /// <summary>
         /// One count and three pointers, so all three sequences are read back with the same
         /// length.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_complex_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_complex_data(IntPtr afuData, out int count, out IntPtr xValues, out IntPtr yValues, out IntPtr zValues);
         
         
         /// <summary>
         /// The spacing type has only this getter in the class and also comes back from the
         /// combined axis read.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_abscissa_spacing_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_abscissa_spacing_type(IntPtr afuData, out AbscissaType abscissaType);
         
         
         /// <summary>
         /// The abscissa unit has its own get and set entries, and it is also one of the values
         /// written by the combined axis call.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_abscissa_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_abscissa_unit(IntPtr afuData, out XyFunctionUnit xUnit);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_abscissa_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_abscissa_unit(IntPtr afuData, XyFunctionUnit xUnit);
         
         
         /// <summary>
         /// The header imports pass and receive raw handles. The properties below wrap a nonzero
         /// handle in a managed object, map zero to null, and send zero for a null value.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_afu_abscissa_header_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_afu_abscissa_header_info(IntPtr afuData, out IntPtr abscissaHeaderInfo);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_afu_abscissa_header_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_afu_abscissa_header_info(IntPtr afuData, IntPtr abscissaHeaderInfo);
         
         
         /// <summary>
         /// Same handle convention as the other header entries, applied to the header id.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_afu_header_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_afu_header_id(IntPtr afuData, out IntPtr afuHeaderId);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_afu_header_id", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_afu_header_id(IntPtr afuData, IntPtr afuHeaderId);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_afu_ordinate_header_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_afu_ordinate_header_info(IntPtr afuData, out IntPtr ordinateHeaderInfo);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_afu_ordinate_header_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_afu_ordinate_header_info(IntPtr afuData, IntPtr ordinateHeaderInfo);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_afu_z_header_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_afu_z_header_info(IntPtr afuData, out IntPtr zHeaderInfoP);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_afu_z_header_info", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_afu_z_header_info(IntPtr afuData, IntPtr zHeaderInfoP);
         
         
         /// <summary>
         /// The extrapolation setting crosses as the integer of ExtrapolationType in both
         /// directions.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_extrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_extrapolation(IntPtr afuData, out ExtrapolationType extrapolation);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_extrapolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_extrapolation(IntPtr afuData, ExtrapolationType extrapolation);
         
         
         /// <summary>
         /// File and record names cross as IntPtr rather than string, so the class converts them
         /// itself with JAM.ToLocaleString and JAM.ToStringFromLocale instead of relying on
         /// CharSet.Ansi marshaling.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_file_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_file_name(IntPtr afuData, out IntPtr afuFileName);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_file_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_file_name(IntPtr afuData, IntPtr afuFileName);
         
         
         /// <summary>
         /// The function data type uses the same XyFunctionDataType that
         /// AfuDataCollection.CreateAfuData takes.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_function_data_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_function_data_type(IntPtr afuData, out XyFunctionDataType functionDataType);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_function_data_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_function_data_type(IntPtr afuData, XyFunctionDataType functionDataType);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_interpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_interpolation(IntPtr afuData, out InterpolationType interpolation);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_interpolation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_interpolation(IntPtr afuData, InterpolationType interpolation);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_ordinate_data_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_ordinate_data_type(IntPtr afuData, out OrdinateType ordinateType);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_ordinate_data_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_ordinate_data_type(IntPtr afuData, OrdinateType ordinateType);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_ordinate_denominator_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_ordinate_denominator_unit(IntPtr afuData, out XyFunctionUnit yDenominatorUnit);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_ordinate_denominator_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_ordinate_denominator_unit(IntPtr afuData, XyFunctionUnit yDenominatorUnit);
         
         
         /// <summary>
         /// The second numerator unit has its own get and set pair; no combined axis call in this
         /// class carries it.
         /// </summary>
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_ordinate_second_numerator_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_ordinate_second_numerator_unit(IntPtr afuData, out XyFunctionUnit ySecondNumeratorUnit);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_ordinate_second_numerator_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_ordinate_second_numerator_unit(IntPtr afuData, XyFunctionUnit ySecondNumeratorUnit);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_ordinate_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_ordinate_unit(IntPtr afuData, out XyFunctionUnit yUnit);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_ordinate_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_ordinate_unit(IntPtr afuData, XyFunctionUnit yUnit);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_get_record_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_get_record_name(IntPtr afuData, out IntPtr afuRecordName);
         
         
         [DllImport ("libftkutil", EntryPoint = "XJA_AFU_DATA_set_record_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [System.Security.SuppressUnmanagedCodeSecurity]
         extern static int JA_AFU_DATA_set_record_name(IntPtr afuData, IntPtr afuRecordName);
         
        

        /// <summary>
        /// Takes a native handle and passes it to TransientObject, which exposes it as Handle.
        /// Every member below casts that Handle to IntPtr and sends it as the first native
        /// argument.
        /// </summary>
        protected internal  AfuData(IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so callers reach the base
        /// behavior whether they hold an AfuData or a base-typed reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Releases the native record by handing the handle to the dispose entry. It begins with
        /// JAM.StartCall alone, without JAM.SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // Handle is cast to the raw pointer value held by the base, the same value every other
            // call in this class sends.
            int returnValue = JA_AFU_DATA_dispose((IntPtr)this.Handle);
            if (returnValue!=0)
            {
                // A nonzero status from the release throws here, so the release path reports
                // failure as an NXException instead of returning quietly.
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Reported through AbscissaSpacingType and GetAbscissaAndOrdinateAxisDefinition. The
        /// explicit values 0 and 1 are the integers exchanged with the native code, so renumbering
        /// them would change what is read.
        /// </summary>
        public enum AbscissaType
        {
            /// <summary>
            /// Even
            /// </summary>
            Even = 0,

            /// <summary>
            /// Uneven
            /// </summary>
            Uneven = 1
        }
        
        /// <summary>
        /// Passed by value to and from the extrapolation entries; the explicit numbers are what
        /// cross the boundary.
        /// </summary>
        public enum ExtrapolationType
        {
            /// <summary>
            /// Linear
            /// </summary>
            Linear = 0,

            /// <summary>
            /// Parabolic
            /// </summary>
            Parabolic = 1
        }
        
        /// <summary>
        /// Four settings numbered 0 to 3. The Interpolation property sends and receives these
        /// integers unchanged, and a value cast from any other int is forwarded without a check on
        /// this side.
        /// </summary>
        public enum InterpolationType
        {
            /// <summary>
            /// Cubic
            /// </summary>
            Cubic = 0,

            /// <summary>
            /// Akima
            /// </summary>
            Akima = 1,

            /// <summary>
            /// Akima72
            /// </summary>
            Akima72 = 2,

            /// <summary>
            /// Linear
            /// </summary>
            Linear = 3
        }
        
        /// <summary>
        /// Used by the combined axis calls and by OrdinateDataType; the values 0 to 2 cross as
        /// integers.
        /// </summary>
        public enum OrdinateType
        {
            /// <summary>
            /// Real
            /// </summary>
            Real = 0,

            /// <summary>
            /// Real_imaginary
            /// </summary>
            RealImaginary = 1,

            /// <summary>
            /// Magnitude_phase
            /// </summary>
            MagnitudePhase = 2
        }
        
        /// <summary>
        /// Sets the afu abscissa and ordinate axis definition 
        /// </summary>
        public void SetAbscissaAndOrdinateAxisDefinition( XyFunctionUnit xUnit, OrdinateType ordinateType, XyFunctionUnit yUnit, XyFunctionUnit yDenominatorUnit )
        {
            // Every public member opens with JAM.StartCall followed by JAM.SetLicenseContext
            // before touching the native record. The order is the same throughout the class, and
            // added members should keep it.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // One native call writes all four values at once, whereas the individual property
            // setters each reach a separate entry and write one value.
            int returnValue = JA_AFU_DATA_set_abscissa_and_ordinate_axis_definition((IntPtr)this.Handle, xUnit, ordinateType, yUnit, yDenominatorUnit);
            // Zero is success. Any other status goes to NXException.Create and is thrown, and the
            // same check follows every native call in the class.
            if (returnValue!=0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the afu abscissa and ordinate axis definition 
        /// </summary>
        public void GetAbscissaAndOrdinateAxisDefinition( out AbscissaType abscissaType, out XyFunctionUnit xUnit, out OrdinateType ordinateType, out XyFunctionUnit yUnit, out XyFunctionUnit yDenominatorUnit )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // All five outputs come from one native read, not from five separate property calls.
            int returnValue = JA_AFU_DATA_get_abscissa_and_ordinate_axis_definition((IntPtr)this.Handle, out abscissaType, out xUnit, out ordinateType, out yUnit, out yDenominatorUnit);
            if (returnValue!=0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the afu even data
        /// </summary>
        public void GetEvenData( out double xMinimum, out double xIncrement, out int numberOfPoints )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Example: if the record reports minimum 0.0, increment 0.5 and 200 points, the caller
            // receives exactly those three numbers; this method returns no sample array.
            int returnValue = JA_AFU_DATA_get_even_data((IntPtr)this.Handle, out xMinimum, out xIncrement, out numberOfPoints);
            if (returnValue!=0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Sets the afu real data
        /// </summary>
        public void SetRealData(double[] xValues, double[] yValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count sent is xValues.Length only, and the length of yValues is not compared
            // here, so yValues must hold at least that many elements. A null xValues throws
            // NullReferenceException before any native call. Example: xValues {0, 1, 2} with
            // yValues {5, 6, 7} sends count 3.
            int returnValue = JA_AFU_DATA_set_real_data((IntPtr)this.Handle, xValues.Length, xValues, yValues);
            if (returnValue!=0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Sets the afu real data
        /// </summary>
        public void SetRealData( double xMinimum, double xIncrement, double[] yValues )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // With no x array, the count comes from yValues.Length. For yValues {1, 2, 3, 4},
            // xMinimum 10 and xIncrement 2, the call sends count 4 together with 10 and 2. A null
            // yValues throws NullReferenceException before the native call.
            int returnValue = JA_AFU_DATA_set_real_data((IntPtr)this.Handle, yValues.Length, xMinimum, xIncrement, yValues);
            if (returnValue!=0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the afu real data
        /// </summary>
        public double[] GetRealData( out double[] xValues )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Filled by the native call; both converted arrays use this single length.
            int count;
            // The Zero starting values are replaced by the out marshaling; they only give the
            // locals a defined value.
            IntPtr xValuesTmp = System.IntPtr.Zero;
            IntPtr yValuesTmp = System.IntPtr.Zero;
            // The native side hands back pointers to its data, and nothing is converted until the
            // status has been checked.
            int returnValue = JA_AFU_DATA_get_real_data((IntPtr)this.Handle, out count, out xValuesTmp, out yValuesTmp);
            if (returnValue!=0)
            {
                throw NXException.Create(returnValue);
            }
            // x is converted first and assigned to the out parameter; then y is converted and
            // returned. With count 3 the caller gets two three-element arrays, where index i of
            // one pairs with index i of the other.
            xValues = JAM.ToDoubleArray(count, xValuesTmp);
            return JAM.ToDoubleArray(count, yValuesTmp);
        }
        
        /// <summary>
        /// Sets the afu complex data
        /// </summary>
        public void SetComplexData(double[] xValues, double[] yValues, double[] zValues)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count again comes only from xValues.Length, and yValues and zValues are sent
            // without a length check, so all three arrays must be at least that long. Example:
            // three five-element arrays send count 5.
            int returnValue = JA_AFU_DATA_set_complex_data((IntPtr)this.Handle, xValues.Length, xValues, yValues, zValues);
            if (returnValue!=0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Sets the afu complex data
        /// </summary>
        public void SetComplexData( double xMinimum, double xIncrement, double[] yValues, double[] zValues )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count is yValues.Length, and zValues is sent under that same count. A null
            // yValues throws NullReferenceException before the native call.
            int returnValue = JA_AFU_DATA_set_complex_data((IntPtr)this.Handle, yValues.Length, xMinimum, xIncrement, yValues, zValues);
            if (returnValue!=0)
            {
                throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the afu complex data
        /// </summary>
        public double[] GetComplexData( out double[] xValues, out double[] yValues )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            IntPtr xValuesTmp = System.IntPtr.Zero;
            IntPtr yValuesTmp = System.IntPtr.Zero;
            IntPtr zValuesTmp = System.IntPtr.Zero;
            // One native call yields the count and three pointers. Conversion waits for the status
            // check, so a failed call throws before any array is built.
            int returnValue = JA_AFU_DATA_get_complex_data((IntPtr)this.Handle, out count, out xValuesTmp, out yValuesTmp, out zValuesTmp);
            if (returnValue!=0)
            {
                throw NXException.Create(returnValue);
            }
            // x and y go to the out parameters and z becomes the return value, all built with the
            // same count. With count 4, each of the three arrays has four elements.
            xValues = JAM.ToDoubleArray(count, xValuesTmp);
            yValues = JAM.ToDoubleArray(count, yValuesTmp);
            return JAM.ToDoubleArray(count, zValuesTmp);
        }
        
        /// <summary>
        /// Gets the abscissa spacing type.<br> 
        /// <br> 
        /// If you want to set the abscissa spacing type,use <see cref="NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition(XyFunctionUnit,AfuData.OrdinateType,XyFunctionUnit,XyFunctionUnit)"> NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition </see>.
        /// </summary>
        public AbscissaType AbscissaSpacingType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AbscissaType abscissaType;
                // This property has no setter in this class; each read queries the native record.
                int returnValue = JA_AFU_DATA_get_abscissa_spacing_type((IntPtr)this.Handle, out abscissaType);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return abscissaType;
            }
        }
        /// <summary>
        /// This gets the abscissa unit.<br> 
        /// <br> 
        /// If you want to set the Abscissa Unit,use <see cref="NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition(XyFunctionUnit,AfuData.OrdinateType,XyFunctionUnit,XyFunctionUnit)"> NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition </see>.
        /// </summary>
        public XyFunctionUnit AbscissaUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyFunctionUnit xUnit;
                // Each get calls the native record anew, because the class keeps no copy of the
                // unit.
                int returnValue = JA_AFU_DATA_get_abscissa_unit((IntPtr)this.Handle, out xUnit);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return xUnit;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyFunctionUnit xUnit = value;
                // Sends only the abscissa unit, while the combined axis call takes this unit
                // together with three others.
                int returnValue = JA_AFU_DATA_set_abscissa_unit((IntPtr)this.Handle, xUnit);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the abscissa information from the encapsulation for the specified   AfuData. 
        /// </summary>
        public AfuAbscissaHeaderInfo AfuAbscissaHeaderInfo
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AfuAbscissaHeaderInfo afuAbscissaHeaderInfoTemp;
                IntPtr abscissaHeaderInfo;
                // The native call returns a header handle, and a zero handle is treated as no
                // header.
                int returnValue = JA_AFU_DATA_get_afu_abscissa_header_info((IntPtr)this.Handle, out abscissaHeaderInfo);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                // Zero becomes null rather than a wrapper around an unusable pointer. Any other
                // value gets a new AfuAbscissaHeaderInfo on every read, so two reads give two
                // distinct managed objects.
                if ( abscissaHeaderInfo == System.IntPtr.Zero )
                {
                    afuAbscissaHeaderInfoTemp = null;
                }
                else
                {
                    afuAbscissaHeaderInfoTemp = new AfuAbscissaHeaderInfo( abscissaHeaderInfo );
                }
                return afuAbscissaHeaderInfoTemp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AfuAbscissaHeaderInfo abscissaHeaderInfo = value;
                // A null value is sent as IntPtr.Zero, the same marker the getter maps back to
                // null; otherwise the wrapper's Handle is passed, and the managed wrapper itself
                // stays with the caller.
                int returnValue = JA_AFU_DATA_set_afu_abscissa_header_info((IntPtr)this.Handle, abscissaHeaderInfo == null ? System.IntPtr.Zero : abscissaHeaderInfo.Handle);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the afu_data_header_id ui encapsulation. 
        /// </summary>
        public AfuHeaderId AfuHeaderId
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AfuHeaderId afuHeaderIdTemp;
                IntPtr afuHeaderId;
                // The header id comes back as a raw handle, and the check below decides whether a
                // wrapper is built.
                int returnValue = JA_AFU_DATA_get_afu_header_id((IntPtr)this.Handle, out afuHeaderId);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                // Same zero-to-null mapping as the abscissa header; each non-null read constructs
                // a fresh AfuHeaderId.
                if ( afuHeaderId == System.IntPtr.Zero )
                {
                    afuHeaderIdTemp = null;
                }
                else
                {
                    afuHeaderIdTemp = new AfuHeaderId( afuHeaderId );
                }
                return afuHeaderIdTemp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AfuHeaderId afuHeaderId = value;
                // Null is sent as a zero handle, mirroring the getter's mapping.
                int returnValue = JA_AFU_DATA_set_afu_header_id((IntPtr)this.Handle, afuHeaderId == null ? System.IntPtr.Zero : afuHeaderId.Handle);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the ordinate information from the encapsulation for the specified   AfuData. 
        /// </summary>
        public AfuOrdinateHeaderInfo AfuOrdinateHeaderInfo
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AfuOrdinateHeaderInfo afuOrdinateHeaderInfoTemp;
                IntPtr ordinateHeaderInfo;
                // The ordinate header arrives as a raw handle, just as the abscissa header does.
                int returnValue = JA_AFU_DATA_get_afu_ordinate_header_info((IntPtr)this.Handle, out ordinateHeaderInfo);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                // Zero maps to null; any other handle is wrapped in a new AfuOrdinateHeaderInfo on
                // each read.
                if ( ordinateHeaderInfo == System.IntPtr.Zero )
                {
                    afuOrdinateHeaderInfoTemp = null;
                }
                else
                {
                    afuOrdinateHeaderInfoTemp = new AfuOrdinateHeaderInfo( ordinateHeaderInfo );
                }
                return afuOrdinateHeaderInfoTemp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AfuOrdinateHeaderInfo ordinateHeaderInfo = value;
                // A null assignment sends IntPtr.Zero; otherwise the wrapper's Handle is passed.
                int returnValue = JA_AFU_DATA_set_afu_ordinate_header_info((IntPtr)this.Handle, ordinateHeaderInfo == null ? System.IntPtr.Zero : ordinateHeaderInfo.Handle);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the z header info from this AfuData. 
        /// </summary>
        public AfuZHeaderInfo AfuZHeaderInfo
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AfuZHeaderInfo afuZHeaderInfoTemp;
                IntPtr zHeaderInfoP;
                // The z header arrives as a raw handle under the same convention as the other
                // headers.
                int returnValue = JA_AFU_DATA_get_afu_z_header_info((IntPtr)this.Handle, out zHeaderInfoP);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                // Zero maps to null; any other handle gets a new AfuZHeaderInfo, so reference
                // comparison between two reads is false even when both wrap the same handle value.
                if ( zHeaderInfoP == System.IntPtr.Zero )
                {
                    afuZHeaderInfoTemp = null;
                }
                else
                {
                    afuZHeaderInfoTemp = new AfuZHeaderInfo( zHeaderInfoP );
                }
                return afuZHeaderInfoTemp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                AfuZHeaderInfo zHeaderInfoP = value;
                // Null becomes IntPtr.Zero, so assigning null and reading back gives null again
                // whenever the native side keeps the zero handle.
                int returnValue = JA_AFU_DATA_set_afu_z_header_info((IntPtr)this.Handle, zHeaderInfoP == null ? System.IntPtr.Zero : zHeaderInfoP.Handle);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the afu data extrapolation 
        /// </summary>
        public ExtrapolationType Extrapolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExtrapolationType extrapolation;
                // ExtrapolationType is read as its integer and returned without range checking on
                // this side.
                int returnValue = JA_AFU_DATA_get_extrapolation((IntPtr)this.Handle, out extrapolation);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return extrapolation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExtrapolationType extrapolation = value;
                // The enum is forwarded as its integer; if the native side returns nonzero for it,
                // this setter throws.
                int returnValue = JA_AFU_DATA_set_extrapolation((IntPtr)this.Handle, extrapolation);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the afu file name 
        /// </summary>
        public string FileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr afuFileName;
                // The name comes back as a native pointer and is turned into a managed string only
                // after the status check.
                int returnValue = JA_AFU_DATA_get_file_name((IntPtr)this.Handle, out afuFileName);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return JAM.ToStringFromLocale(afuFileName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string is converted to a native buffer before the call because the
                // import takes an IntPtr.
                IntPtr afuFileName = JAM.ToLocaleString(value);
                int returnValue = JA_AFU_DATA_set_file_name((IntPtr)this.Handle, afuFileName);
                // FreeLocaleString runs right after the native call and before the status check,
                // so the buffer made by ToLocaleString is handed back on the failure path as well
                // as on success.
                JAM.FreeLocaleString(afuFileName);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the afu function data type 
        /// </summary>
        public XyFunctionDataType FunctionDataType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyFunctionDataType functionDataType;
                // Each read returns the XyFunctionDataType held by the native record, not a value
                // cached from creation.
                int returnValue = JA_AFU_DATA_get_function_data_type((IntPtr)this.Handle, out functionDataType);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return functionDataType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyFunctionDataType functionDataType = value;
                // The value crosses as its integer; a nonzero status from the native side throws.
                int returnValue = JA_AFU_DATA_set_function_data_type((IntPtr)this.Handle, functionDataType);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the afu Interpolation 
        /// </summary>
        public InterpolationType Interpolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InterpolationType interpolation;
                // The integer read here is one of the InterpolationType values, or whatever the
                // native side returns, since there is no range check on this side.
                int returnValue = JA_AFU_DATA_get_interpolation((IntPtr)this.Handle, out interpolation);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return interpolation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InterpolationType interpolation = value;
                // Any of the four InterpolationType values is sent as 0 to 3.
                int returnValue = JA_AFU_DATA_set_interpolation((IntPtr)this.Handle, interpolation);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the interpretation of ordinate
        /// </summary>
        /// <seealso cref="NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition(XyFunctionUnit,AfuData.OrdinateType,XyFunctionUnit,XyFunctionUnit)"> NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition </seealso>
        
        public OrdinateType OrdinateDataType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OrdinateType ordinateType;
                // Reads the ordinate type alone; GetAbscissaAndOrdinateAxisDefinition returns it
                // together with the units.
                int returnValue = JA_AFU_DATA_get_ordinate_data_type((IntPtr)this.Handle, out ordinateType);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return ordinateType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OrdinateType ordinateType = value;
                // Writes the ordinate type alone, while the combined axis call sets it together
                // with three units in one native call.
                int returnValue = JA_AFU_DATA_set_ordinate_data_type((IntPtr)this.Handle, ordinateType);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the ordinate unit of denominator.<br> 
        /// <br> 
        /// If you want to set the ordinate unit of denominator,use <see cref="NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition(XyFunctionUnit,AfuData.OrdinateType,XyFunctionUnit,XyFunctionUnit)"> NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition </see>.
        /// </summary>
        public XyFunctionUnit OrdinateDenominatorUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyFunctionUnit yDenominatorUnit;
                // Reads the denominator unit from its own native entry.
                int returnValue = JA_AFU_DATA_get_ordinate_denominator_unit((IntPtr)this.Handle, out yDenominatorUnit);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return yDenominatorUnit;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyFunctionUnit yDenominatorUnit = value;
                // Writes only the denominator unit, which the combined axis call also takes as its
                // last argument.
                int returnValue = JA_AFU_DATA_set_ordinate_denominator_unit((IntPtr)this.Handle, yDenominatorUnit);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the ordinate unit of second numerator.<br> 
        /// <br> 
        /// If you want to set the ordinate unit of second numerator,use <see cref="NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition(XyFunctionUnit,AfuData.OrdinateType,XyFunctionUnit,XyFunctionUnit)"> NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition </see>.
        /// </summary>
        public XyFunctionUnit OrdinateSecondNumeratorUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyFunctionUnit ySecondNumeratorUnit;
                // Reads the second numerator unit, which only this getter reports in this class.
                int returnValue = JA_AFU_DATA_get_ordinate_second_numerator_unit((IntPtr)this.Handle, out ySecondNumeratorUnit);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return ySecondNumeratorUnit;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyFunctionUnit ySecondNumeratorUnit = value;
                // The combined axis call has no argument for this unit, so this setter is the only
                // path in the class that writes it.
                int returnValue = JA_AFU_DATA_set_ordinate_second_numerator_unit((IntPtr)this.Handle, ySecondNumeratorUnit);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// Gets the Ordinate unit.<br> 
        /// <br> 
        /// If you want to set the Ordinate unit,use <see cref="NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition(XyFunctionUnit,AfuData.OrdinateType,XyFunctionUnit,XyFunctionUnit)"> NXOpen.CAE.AfuData.SetAbscissaAndOrdinateAxisDefinition </see>.
        /// </summary>
        public XyFunctionUnit OrdinateUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyFunctionUnit yUnit;
                // Reads the ordinate unit from its own entry; the combined read returns the same
                // unit among its five outputs.
                int returnValue = JA_AFU_DATA_get_ordinate_unit((IntPtr)this.Handle, out yUnit);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return yUnit;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                XyFunctionUnit yUnit = value;
                // Writes only the ordinate unit through its dedicated native entry.
                int returnValue = JA_AFU_DATA_set_ordinate_unit((IntPtr)this.Handle, yUnit);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        ///Returns the afu record name. 
        /// </summary>
        public string RecordName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr afuRecordName;
                // Like FileName, the record name comes back as a native pointer that is converted
                // only after a zero status.
                int returnValue = JA_AFU_DATA_get_record_name((IntPtr)this.Handle, out afuRecordName);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
                return JAM.ToStringFromLocale(afuRecordName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed name is converted to a native buffer first, because the import takes
                // an IntPtr.
                IntPtr afuRecordName = JAM.ToLocaleString(value);
                int returnValue = JA_AFU_DATA_set_record_name((IntPtr)this.Handle, afuRecordName);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call succeeded.
                JAM.FreeLocaleString(afuRecordName);
                if (returnValue!=0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }

}
