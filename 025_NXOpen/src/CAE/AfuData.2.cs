using System;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a AfuData.
    /// <para>Created in NX3.0.0.</para>
    /// </summary>
    public class AfuData : NXOpen.CAE.TransientObject
    {
        #region Constructors
        /// <summary>
        /// Wraps an existing native function data object.
        /// </summary>
        protected internal AfuData(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Runs only the base initialization; the class declares no managed fields, so everything a
        /// caller reads or writes lives in the native object reached through Handle.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Overrides
        #region [Dispose NXOpen::CAE::AfuData]
        /// <summary>
        /// Release entry point for the native object. Like every import in this class, it returns
        /// an int status where zero means success and any other value is an error code for
        /// NXException.Create.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_dispose", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_dispose(IntPtr afuData);

        /// <summary>
        /// Called when disposed by the runtime.
        /// </summary>
        protected override void FreeResource()
        {
            // Every native call in this class is preceded by StartCall, on the dispose path as on
            // all others, so new members should keep StartCall ahead of their import call.
            Utilities.JAM.StartCall();
            // Hands the current Handle to the release entry point; the status is examined only
            // after the native call has returned.
            int __result = JA_AFU_DATA_dispose(Handle);
            // A failed release is raised as an exception to whatever triggered disposal rather
            // than being silently dropped.
            if (__result != 0)
                throw NXException.Create(__result);
        }
        #endregion
        #endregion

        #region Methods
        /// <summary>
        /// Enumerates all the abscissa types<br/>
        /// </summary>
        public enum AbscissaType
        {
            /// <summary>
            /// valid for function data types that have an even distribution
            /// </summary>
            /// <summary>
            /// of data along the abscissa<br/>
            /// </summary>
            Even = 0,

            /// <summary>
            /// valid only for real, ordinate function data for <see cref="NXOpen.CAE.AfuData.OrdinateType.Real"/>
            ///  and
            /// <see cref="NXOpen.CAE.AfuData.OrdinateType.RealImaginary"/>
            ///  , use this abscissa type for this function
            /// </summary>
            /// <summary>
            /// data when you need specific abscissa values<br/>
            /// </summary>
            Uneven = 1,

            /// <summary>
            /// valid for <see cref="NXOpen.CAE.AfuData.OrdinateType.Real"/>
            ///  and
            /// <see cref="NXOpen.CAE.AfuData.OrdinateType.RealImaginary"/>
            ///  ordinate types and this corresponds
            /// </summary>
            /// <summary>
            /// to old style of counter format<br/>
            /// </summary>
            Sequence = 2
        }
        /// <summary>
        /// Enumerates the extrapolation types<br/>
        /// </summary>
        public enum ExtrapolationType
        {
            /// <summary>
            /// linear extrapolation
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            Linear = 0,

            /// <summary>
            /// parabolic extrapolation
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            Parabolic = 1
        }
        /// <summary>
        /// Enumerates the interpolation types<br/>
        /// </summary>
        public enum InterpolationType
        {
            /// <summary>
            /// cubic interpolation
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            Cubic = 0,

            /// <summary>
            /// akima interpolation
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            Akima = 1,

            /// <summary>
            /// akima interpolation
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            Akima72 = 2,

            /// <summary>
            /// linear interpolation
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            Linear = 3
        }
        /// <summary>
        /// Enumerates the ordinate types<br/>
        /// </summary>
        public enum OrdinateType
        {
            /// <summary>
            /// valid only for real functions
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            Real = 0,

            /// <summary>
            /// valid only for complex functions
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            RealImaginary = 1,

            /// <summary>
            /// valid only for complex functions
            /// </summary>
            /// <summary>
            /// <br/>
            /// </summary>
            MagnitudePhase = 2
        }
        #region [SetAbscissaAndOrdinateAxisDefinition NXOpen::CAE::AfuData]
        /// <summary>
        /// The OrdinateType argument crosses the boundary as its underlying integer (Real = 0,
        /// RealImaginary = 1, MagnitudePhase = 2), so renumbering that enum would change what
        /// native code receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_set_abscissa_and_ordinate_axis_definition", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_abscissa_and_ordinate_axis_definition(IntPtr afuData, NXOpen.CAE.XyFunctionUnit xUnit, NXOpen.CAE.AfuData.OrdinateType ordinateType, NXOpen.CAE.XyFunctionUnit yUnit, NXOpen.CAE.XyFunctionUnit yDenominatorUnit);

        /// <summary>
        /// Sets the abscissa axis definition and the ordinates axis definition. Function data type.<br/>
        /// </summary>
        /// <param name="xUnit">  X unit<br/></param>
        /// <param name="ordinateType">  Ordinate type<br/></param>
        /// <param name="yUnit">  Y unit<br/></param>
        /// <param name="yDenominatorUnit">  Y denominator unit<br/></param>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public void SetAbscissaAndOrdinateAxisDefinition(NXOpen.CAE.XyFunctionUnit xUnit, NXOpen.CAE.AfuData.OrdinateType ordinateType, NXOpen.CAE.XyFunctionUnit yUnit, NXOpen.CAE.XyFunctionUnit yDenominatorUnit)
        {
            // Sets four parts of the axis definition in one native call. The abscissa type is not
            // a parameter here, although GetAbscissaAndOrdinateAxisDefinition reports one, so this
            // setter gives no way to choose Even, Uneven or Sequence.
            Utilities.JAM.StartCall();
            // The units and ordinate type go to native code as given; nothing is checked on the
            // managed side, so a combination native code rejects shows up only as a nonzero
            // status.
            int __result = JA_AFU_DATA_set_abscissa_and_ordinate_axis_definition(Handle, xUnit, ordinateType, yUnit, yDenominatorUnit);
            // On a nonzero status the call throws, so the caller never carries on after a failed
            // axis change.
            if (__result != 0)
                throw NXException.Create(__result);
        }
        #endregion
        #region [GetAbscissaAndOrdinateAxisDefinition NXOpen::CAE::AfuData]
        /// <summary>
        /// Getter import with five out parameters filled by native code, one more than the setter
        /// accepts: the extra AbscissaType output is the only way this class reports the abscissa
        /// layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_abscissa_and_ordinate_axis_definition", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_abscissa_and_ordinate_axis_definition(IntPtr afuData, out NXOpen.CAE.AfuData.AbscissaType abscissaType, out NXOpen.CAE.XyFunctionUnit xUnit, out NXOpen.CAE.AfuData.OrdinateType ordinateType, out NXOpen.CAE.XyFunctionUnit yUnit, out NXOpen.CAE.XyFunctionUnit yDenominatorUnit);

        /// <summary>
        /// Returns the abscissa/ordinate axis definition.<br/>
        /// </summary>
        /// <param name="abscissaType">  Abscissa type<br/></param>
        /// <param name="xUnit">  X unit<br/></param>
        /// <param name="ordinateType">  Ordinate type<br/></param>
        /// <param name="yUnit">  Y unit<br/></param>
        /// <param name="yDenominatorUnit">  Y denominator unit<br/></param>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public void GetAbscissaAndOrdinateAxisDefinition(out NXOpen.CAE.AfuData.AbscissaType abscissaType, out NXOpen.CAE.XyFunctionUnit xUnit, out NXOpen.CAE.AfuData.OrdinateType ordinateType, out NXOpen.CAE.XyFunctionUnit yUnit, out NXOpen.CAE.XyFunctionUnit yDenominatorUnit)
        {
            // Same entry sequence as the setter: StartCall first, then the native call with
            // Handle.
            Utilities.JAM.StartCall();
            // The out arguments are handed straight to the import, so the native call itself
            // writes each of the caller's five variables.
            int __result = JA_AFU_DATA_get_abscissa_and_ordinate_axis_definition(Handle, out abscissaType, out xUnit, out ordinateType, out yUnit, out yDenominatorUnit);
            // Callers should only rely on the five outputs when this returns normally; a nonzero
            // status throws instead.
            if (__result != 0)
                throw NXException.Create(__result);
        }
        #endregion
        #region [GetEvenData NXOpen::CAE::AfuData]
        /// <summary>
        /// Even-data import returning the start value, the step and the point count, which together
        /// describe an evenly spaced abscissa without storing it as an array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_even_data", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_even_data(IntPtr afuData, out double xMinimum, out double xIncrement, out int numberOfPoints);

        /// <summary>
        /// Returns the even abscissa data of the function data object. This information is valid for<br/>
        /// function data objects that have an even distribution of data along the abscissa.<br/>
        /// </summary>
        /// <param name="xMinimum">  Minimum domain<br/></param>
        /// <param name="xIncrement">  Domain increment<br/></param>
        /// <param name="numberOfPoints">  Number of points<br/></param>
        /// <remarks>
        /// Created in NX9.0.4.<br/>
        /// </remarks>
        public void GetEvenData(out double xMinimum, out double xIncrement, out int numberOfPoints)
        {
            // With a start of 0.0, a step of 0.5 and a count of 5, the abscissa runs 0.0, 0.5,
            // 1.0, 1.5, 2.0, that is start + i × step for i from 0 to count − 1.
            Utilities.JAM.StartCall();
            // All three outputs come from one native call, so the start, step and count always
            // describe the same state of the object.
            int __result = JA_AFU_DATA_get_even_data(Handle, out xMinimum, out xIncrement, out numberOfPoints);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        #endregion
        #region [SetRealData NXOpen::CAE::AfuData]
        /// <summary>
        /// Explicit-abscissa real import. Both arrays are marshalled as pointers to contiguous
        /// 8-byte doubles, and the count argument is the only length information native code
        /// receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "X8JA_AFU_DATA_set_real_data", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_real_data(IntPtr afuData, int count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] xValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] yValues);

        /// <summary>
        /// Sets the real data. Valid for function data objects that have an uneven distribution of data along the abscissa.<br/>
        /// </summary>
        /// <param name="xValues">  X values<br/></param>
        /// <param name="yValues">  Y values<br/></param>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public void SetRealData(double[] xValues, double[] yValues)
        {
            // The explicit-abscissa form: every ordinate is paired with its own abscissa value
            // instead of a start and step.
            Utilities.JAM.StartCall();
            // The count comes from xValues.Length alone, so yValues must hold at least as many
            // elements. For xValues {0, 1, 2} and yValues {5, 6, 7} the count is 3, giving the
            // pairs (0,5), (1,6), (2,7). A null xValues throws NullReferenceException here, after
            // StartCall but before native code runs.
            int __result = JA_AFU_DATA_set_real_data(Handle, xValues.Length, xValues, yValues);
            // A nonzero status, for example when this layout does not fit the object's abscissa
            // type, is raised as an exception.
            if (__result != 0)
                throw NXException.Create(__result);
        }
        #endregion
        #region [SetRealData NXOpen::CAE::AfuData]
        /// <summary>
        /// Same C# name as the explicit-abscissa import but a different EntryPoint and parameter
        /// list; overload resolution picks this one because a double start and step take the place
        /// of the abscissa array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "X9JA_AFU_DATA_set_real_data", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_real_data(IntPtr afuData, int count, double xMinimum, double xIncrement, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] yValues);

        /// <summary>
        /// Sets the real data.<br/>
        /// </summary>
        /// <param name="xMinimum">  X minimum<br/></param>
        /// <param name="xIncrement">  Domain increment<br/></param>
        /// <param name="yValues">  Y values<br/></param>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public void SetRealData(double xMinimum, double xIncrement, double[] yValues)
        {
            // Start-and-step form: only ordinates are stored as an array, and the abscissa is
            // described by xMinimum and xIncrement.
            Utilities.JAM.StartCall();
            // The count comes from yValues.Length. For xMinimum 10, xIncrement 2 and yValues {1,
            // 4, 9} the count is 3, placing the ordinates at x = 10, 12 and 14. A null yValues
            // throws NullReferenceException before the native call.
            int __result = JA_AFU_DATA_set_real_data(Handle, yValues.Length, xMinimum, xIncrement, yValues);
            // The same status rule applies here, so a failed store never passes silently.
            if (__result != 0)
                throw NXException.Create(__result);
        }
        #endregion
        #region [GetRealData NXOpen::CAE::AfuData]
        /// <summary>
        /// Returns a count and two native pointers rather than arrays, because the number of points
        /// is only known once native code answers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_real_data", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_real_data(IntPtr afuData, out int count, out IntPtr xValues, out IntPtr yValues);

        /// <summary>
        /// Returns the real data.<br/>
        /// </summary>
        /// <param name="xValues">  X values<br/></param>
        /// <returns>  Y values<br/></returns>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public double[] GetRealData(out double[] xValues)
        {
            // StartCall precedes the native read, as in every member of this class.
            Utilities.JAM.StartCall();
            int count__;
            IntPtr xValues__ = System.IntPtr.Zero;
            IntPtr yValues__ = System.IntPtr.Zero;
            // One count__ describes both returned buffers, so both arrays are built from the same
            // length.
            int __result = JA_AFU_DATA_get_real_data(Handle, out count__, out xValues__, out yValues__);
            if (__result != 0)
                throw NXException.Create(__result);
            // Both arrays are built with the same count__, so the x array in the out parameter and
            // the returned y array always have equal length. With a count of 3, each has three
            // elements.
            xValues = Utilities.JAM.ToDoubleArray(count__, xValues__);
            // The y values are the return value, not a second out parameter; callers get x through
            // out and y from the call expression.
            return Utilities.JAM.ToDoubleArray(count__, yValues__);
        }
        #endregion
        #region [SetComplexData NXOpen::CAE::AfuData]
        /// <summary>
        /// Explicit-abscissa complex import: three double buffers that share one count argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "X11JA_AFU_DATA_set_complex_data", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_complex_data(IntPtr afuData, int count, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] xValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] yValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] zValues);

        /// <summary>
        /// Sets the complex data. Valid for function data objects that have an uneven distribution of data along the abscissa.<br/>
        /// </summary>
        /// <param name="xValues">  X values<br/></param>
        /// <param name="yValues">  Y values<br/></param>
        /// <param name="zValues">  Z values<br/></param>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public void SetComplexData(double[] xValues, double[] yValues, double[] zValues)
        {
            // Complex counterpart of the explicit-abscissa SetRealData: each point carries an
            // abscissa value and two ordinate components.
            Utilities.JAM.StartCall();
            // The count is xValues.Length, so yValues and zValues must each hold at least that
            // many elements. For xValues {0, 1}, yValues {1, 0} and zValues {0, 1} the count is 2
            // and two points are stored. A null xValues throws before the native call.
            int __result = JA_AFU_DATA_set_complex_data(Handle, xValues.Length, xValues, yValues, zValues);
            // A nonzero status, such as a layout or ordinate type that does not fit this object,
            // throws.
            if (__result != 0)
                throw NXException.Create(__result);
        }
        #endregion
        #region [SetComplexData NXOpen::CAE::AfuData]
        /// <summary>
        /// Start-and-step complex import, overloaded on the C# name the same way as the two
        /// real-data imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "X12JA_AFU_DATA_set_complex_data", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_complex_data(IntPtr afuData, int count, double xMinimum, double xIncrement, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] yValues, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType = System.Runtime.InteropServices.UnmanagedType.R8)] double[] zValues);

        /// <summary>
        /// Sets the complex data. Valid for function data objects that have a even distribution of data along<br/>
        /// the abscissa.<br/>
        /// </summary>
        /// <param name="xMinimum">  X minimum<br/></param>
        /// <param name="xIncrement">  Domain increment<br/></param>
        /// <param name="yValues">  Y values<br/></param>
        /// <param name="zValues">  Z values<br/></param>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public void SetComplexData(double xMinimum, double xIncrement, double[] yValues, double[] zValues)
        {
            // Start-and-step complex form: two ordinate arrays plus a start value and a step.
            Utilities.JAM.StartCall();
            // The count comes from yValues.Length, so zValues must be at least that long. For
            // xMinimum 0, xIncrement 0.25 and four-element y and z arrays, the points sit at x =
            // 0, 0.25, 0.5 and 0.75.
            int __result = JA_AFU_DATA_set_complex_data(Handle, yValues.Length, xMinimum, xIncrement, yValues, zValues);
            // As with the other setters, a failed store surfaces as an exception.
            if (__result != 0)
                throw NXException.Create(__result);
        }
        #endregion
        #region [GetComplexData NXOpen::CAE::AfuData]
        /// <summary>
        /// Complex getter import: one count plus three native pointers, all describing the same
        /// number of points.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_complex_data", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_complex_data(IntPtr afuData, out int count, out IntPtr xValues, out IntPtr yValues, out IntPtr zValues);

        /// <summary>
        /// Returns the complex data.<br/>
        /// </summary>
        /// <param name="xValues">  X values<br/></param>
        /// <param name="yValues">  Y values<br/></param>
        /// <returns>  Z values<br/></returns>
        /// <remarks>
        /// Created in NX3.0.0.<br/>
        /// </remarks>
        public double[] GetComplexData(out double[] xValues, out double[] yValues)
        {
            // StartCall comes first, as in every member.
            Utilities.JAM.StartCall();
            int count__;
            IntPtr xValues__ = System.IntPtr.Zero;
            IntPtr yValues__ = System.IntPtr.Zero;
            IntPtr zValues__ = System.IntPtr.Zero;
            // One native call fills the count and all three pointers, so the three arrays describe
            // the same set of points.
            int __result = JA_AFU_DATA_get_complex_data(Handle, out count__, out xValues__, out yValues__, out zValues__);
            // The status is checked before any pointer is dereferenced.
            if (__result != 0)
                throw NXException.Create(__result);
            // x goes to the first out parameter; its length is count__.
            xValues = Utilities.JAM.ToDoubleArray(count__, xValues__);
            // y goes to the second out parameter with the same count__.
            yValues = Utilities.JAM.ToDoubleArray(count__, yValues__);
            // z is the return value, so complex values are split across two out parameters and the
            // return, all of equal length count__.
            return Utilities.JAM.ToDoubleArray(count__, zValues__);
        }
        #endregion
        #endregion
        #region Properties
        /// <summary>
        /// Each read wraps the native pointer in a new AfuAbscissaHeaderInfo, so two reads never
        /// return the same wrapper instance even when they refer to the same native header.
        /// </summary>
        public NXOpen.CAE.AfuAbscissaHeaderInfo AfuAbscissaHeaderInfo
        {
            #region [get AfuAbscissaHeaderInfo]
            get
            {
                Utilities.JAM.StartCall();
                IntPtr abscissaHeaderInfo__;
                // The getter passes Handle and receives a native pointer for the header record.
                int __result = JA_AFU_DATA_get_afu_abscissa_header_info(Handle, out abscissaHeaderInfo__);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The wrapper is built only after the status check, so no wrapper is made from the
                // output of a failed call.
                return new AfuAbscissaHeaderInfo(abscissaHeaderInfo__);
            }
            #endregion
            #region [set AfuAbscissaHeaderInfo]
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.AfuAbscissaHeaderInfo abscissaHeaderInfo = value;
                // The (object) cast makes the null test a plain reference comparison that ignores
                // any == operator the header type may define. Null sends IntPtr.Zero to native
                // code, and otherwise the value's Handle is sent; whether zero is accepted shows
                // only in the returned status.
                int __result = JA_AFU_DATA_set_afu_abscissa_header_info(Handle, (object)abscissaHeaderInfo == null ? IntPtr.Zero : abscissaHeaderInfo.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
            #endregion
        }
        
        /// <summary>
        /// Same read-and-wrap and null-to-zero write pattern as AfuAbscissaHeaderInfo, applied to
        /// the header identifier.
        /// </summary>
        public NXOpen.CAE.AfuHeaderId AfuHeaderId
        {
            #region [get AfuHeaderId]
            get
            {
                Utilities.JAM.StartCall();
                IntPtr afuHeaderId__;
                int __result = JA_AFU_DATA_get_afu_header_id(Handle, out afuHeaderId__);
                if (__result != 0)
                    throw NXException.Create(__result);
                // A fresh AfuHeaderId is created on every read, so reference equality between two
                // reads does not hold.
                return new AfuHeaderId(afuHeaderId__);
            }
            #endregion
            #region [set AfuHeaderId]
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.AfuHeaderId afuHeaderId = value;
                // A null value is passed to native code as IntPtr.Zero instead of throwing on the
                // Handle access.
                int __result = JA_AFU_DATA_set_afu_header_id(Handle, (object)afuHeaderId == null ? IntPtr.Zero : afuHeaderId.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
            #endregion
        }
        
        /// <summary>
        /// Ordinate header record, following the same pattern as the other header properties.
        /// </summary>
        public NXOpen.CAE.AfuOrdinateHeaderInfo AfuOrdinateHeaderInfo
        {
            #region [get AfuOrdinateHeaderInfo]
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ordinateHeaderInfo__;
                int __result = JA_AFU_DATA_get_afu_ordinate_header_info(Handle, out ordinateHeaderInfo__);
                if (__result != 0)
                    throw NXException.Create(__result);
                return new AfuOrdinateHeaderInfo(ordinateHeaderInfo__);
            }
            #endregion
            #region [set AfuOrdinateHeaderInfo]
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.AfuOrdinateHeaderInfo ordinateHeaderInfo = value;
                // The reference-only null test prevents a NullReferenceException on Handle when
                // the caller assigns null.
                int __result = JA_AFU_DATA_set_afu_ordinate_header_info(Handle, (object)ordinateHeaderInfo == null ? IntPtr.Zero : ordinateHeaderInfo.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
            #endregion
        }
        
        /// <summary>
        /// Header record for the z component, with the same get-wrap and set-handle behaviour.
        /// </summary>
        public NXOpen.CAE.AfuZHeaderInfo AfuZHeaderInfo
        {
            #region [get AfuZHeaderInfo]
            get
            {
                Utilities.JAM.StartCall();
                IntPtr zHeaderInfo__;
                int __result = JA_AFU_DATA_get_afu_z_header_info(Handle, out zHeaderInfo__);
                if (__result != 0)
                    throw NXException.Create(__result);
                // A new wrapper on each read, built from the native pointer after a successful
                // status.
                return new AfuZHeaderInfo(zHeaderInfo__);
            }
            #endregion
            #region [set AfuZHeaderInfo]
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.AfuZHeaderInfo zHeaderInfo = value;
                // Null becomes IntPtr.Zero, otherwise the wrapper's Handle is passed.
                int __result = JA_AFU_DATA_set_afu_z_header_info(Handle, (object)zHeaderInfo == null ? IntPtr.Zero : zHeaderInfo.Handle);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
            #endregion
        }
        
        /// <summary>
        /// The extrapolation mode crosses the boundary as its integer value (Linear = 0, Parabolic
        /// = 1) in both directions.
        /// </summary>
        public NXOpen.CAE.AfuData.ExtrapolationType Extrapolation
        {
            #region [get Extrapolation]
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.AfuData.ExtrapolationType extrapolation;
                int __result = JA_AFU_DATA_get_extrapolation(Handle, out extrapolation);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Returned as whatever integer native code wrote; the value is not checked against
                // the defined ExtrapolationType members.
                return extrapolation;
            }
            #endregion
            #region [set Extrapolation]
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.AfuData.ExtrapolationType extrapolation = value;
                // The enum is passed by value; native code decides through the status whether the
                // mode is accepted.
                int __result = JA_AFU_DATA_set_extrapolation(Handle, extrapolation);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
            #endregion
        }
        
        /// <summary>
        /// File name travels as a locale-encoded native string converted by Utilities.JAM helpers
        /// rather than by the CharSet.Ansi string marshalling on the import.
        /// </summary>
        public string FileName
        {
            #region [get FileName]
            get
            {
                Utilities.JAM.StartCall();
                IntPtr afuFileName__;
                int __result = JA_AFU_DATA_get_file_name(Handle, out afuFileName__);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The native pointer is turned into a managed string only after the status check.
                return Utilities.JAM.ToStringFromLocale(afuFileName__);
            }
            #endregion
            #region [set FileName]
            set
            {
                Utilities.JAM.StartCall();
                // The managed string is converted into a locale-encoded native buffer that this
                // setter owns until it is freed below.
                IntPtr afuFileName = Utilities.JAM.ToLocaleString(value);
                int __result = JA_AFU_DATA_set_file_name(Handle, afuFileName);
                // The buffer is freed right after the call and before the status check, so it is
                // released on both the success and the failure path; moving the free below the
                // throw would leave it allocated whenever the native call fails.
                Utilities.JAM.FreeLocaleString(afuFileName);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
            #endregion
        }
        
        /// <summary>
        /// The function data type passes through unchanged in both directions, with no managed-side
        /// check against the abscissa or ordinate settings.
        /// </summary>
        public NXOpen.CAE.XyFunctionDataType FunctionDataType
        {
            #region [get FunctionDataType]
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.XyFunctionDataType functionDataType;
                int __result = JA_AFU_DATA_get_function_data_type(Handle, out functionDataType);
                if (__result != 0)
                    throw NXException.Create(__result);
                return functionDataType;
            }
            #endregion
            #region [set FunctionDataType]
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.XyFunctionDataType functionDataType = value;
                // Any conflict with the current data is reported only through the returned status.
                int __result = JA_AFU_DATA_set_function_data_type(Handle, functionDataType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
            #endregion
        }
        
        /// <summary>
        /// Interpolation mode crosses as an integer: Cubic = 0, Akima = 1, Akima72 = 2, Linear = 3.
        /// </summary>
        public NXOpen.CAE.AfuData.InterpolationType Interpolation
        {
            #region [get Interpolation]
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.AfuData.InterpolationType interpolation;
                int __result = JA_AFU_DATA_get_interpolation(Handle, out interpolation);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The value comes straight from native code without a range check against the
                // enum.
                return interpolation;
            }
            #endregion
            #region [set Interpolation]
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.CAE.AfuData.InterpolationType interpolation = value;
                // The enum is passed by value; native code decides through the status whether it
                // is accepted.
                int __result = JA_AFU_DATA_set_interpolation(Handle, interpolation);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
            #endregion
        }
        
        /// <summary>
        /// Record name, handled with the same locale conversion and buffer lifetime as FileName.
        /// </summary>
        public string RecordName
        {
            #region [get RecordName]
            get
            {
                Utilities.JAM.StartCall();
                IntPtr afuRecordName__;
                int __result = JA_AFU_DATA_get_record_name(Handle, out afuRecordName__);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Converted from the native locale string only after a successful status.
                return Utilities.JAM.ToStringFromLocale(afuRecordName__);
            }
            #endregion
            #region [set RecordName]
            set
            {
                Utilities.JAM.StartCall();
                // Allocates the native buffer that the free below releases.
                IntPtr afuRecordName = Utilities.JAM.ToLocaleString(value);
                int __result = JA_AFU_DATA_set_record_name(Handle, afuRecordName);
                // Freed before the status check, so a failing set does not keep the buffer
                // allocated.
                Utilities.JAM.FreeLocaleString(afuRecordName);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
            #endregion
        }
        #region [get AfuAbscissaHeaderInfo NXOpen::CAE::AfuData]
        /// <summary>
        /// The imports from here on back the properties above as get/set pairs: each getter fills
        /// one out value, each setter takes one value, and all return a zero-on-success status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_afu_abscissa_header_info", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_afu_abscissa_header_info(IntPtr afuData, out IntPtr abscissaHeaderInfo);
        #endregion
        #region [set AfuAbscissaHeaderInfo NXOpen::CAE::AfuData]
        /// <summary>
        /// The header pointer parameter is an IntPtr, which is why the property setter converts
        /// null to IntPtr.Zero itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_set_afu_abscissa_header_info", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_afu_abscissa_header_info(IntPtr afuData, IntPtr abscissaHeaderInfo);
        #endregion
        #region [get AfuHeaderId NXOpen::CAE::AfuData]
        /// <summary>
        /// Returns a raw pointer that the property wraps in a new AfuHeaderId.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_afu_header_id", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_afu_header_id(IntPtr afuData, out IntPtr afuHeaderId);
        #endregion
        #region [set AfuHeaderId NXOpen::CAE::AfuData]
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_set_afu_header_id", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_afu_header_id(IntPtr afuData, IntPtr afuHeaderId);
        #endregion
        #region [get AfuOrdinateHeaderInfo NXOpen::CAE::AfuData]
        /// <summary>
        /// Ordinate header getter; the out pointer is wrapped only after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_afu_ordinate_header_info", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_afu_ordinate_header_info(IntPtr afuData, out IntPtr ordinateHeaderInfo);
        #endregion
        #region [set AfuOrdinateHeaderInfo NXOpen::CAE::AfuData]
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_set_afu_ordinate_header_info", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_afu_ordinate_header_info(IntPtr afuData, IntPtr ordinateHeaderInfo);
        #endregion
        #region [get AfuZHeaderInfo NXOpen::CAE::AfuData]
        /// <summary>
        /// z header getter, with the same out-pointer convention as the other header getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_afu_z_header_info", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_afu_z_header_info(IntPtr afuData, out IntPtr zHeaderInfo);
        #endregion
        #region [set AfuZHeaderInfo NXOpen::CAE::AfuData]
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_set_afu_z_header_info", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_afu_z_header_info(IntPtr afuData, IntPtr zHeaderInfo);
        #endregion
        #region [get Extrapolation NXOpen::CAE::AfuData]
        /// <summary>
        /// The enum is written directly as an out value, so its C# layout must stay an int-sized
        /// enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_extrapolation", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_extrapolation(IntPtr afuData, out NXOpen.CAE.AfuData.ExtrapolationType extrapolation);
        #endregion
        #region [set Extrapolation NXOpen::CAE::AfuData]
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_set_extrapolation", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_extrapolation(IntPtr afuData, NXOpen.CAE.AfuData.ExtrapolationType extrapolation);
        #endregion
        #region [get FileName NXOpen::CAE::AfuData]
        /// <summary>
        /// The file name comes back as an IntPtr rather than a string, which leaves decoding to
        /// Utilities.JAM.ToStringFromLocale and makes the CharSet setting unused here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_file_name", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_file_name(IntPtr afuData, out IntPtr afuFileName);
        #endregion
        #region [set FileName NXOpen::CAE::AfuData]
        /// <summary>
        /// Takes an already-encoded buffer pointer that stays valid only until FreeLocaleString
        /// runs just after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_set_file_name", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_file_name(IntPtr afuData, IntPtr afuFileName);
        #endregion
        #region [get FunctionDataType NXOpen::CAE::AfuData]
        /// <summary>
        /// Function data type getter, filling an out value of XyFunctionDataType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_function_data_type", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_function_data_type(IntPtr afuData, out NXOpen.CAE.XyFunctionDataType functionDataType);
        #endregion
        #region [set FunctionDataType NXOpen::CAE::AfuData]
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_set_function_data_type", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_function_data_type(IntPtr afuData, NXOpen.CAE.XyFunctionDataType functionDataType);
        #endregion
        #region [get Interpolation NXOpen::CAE::AfuData]
        /// <summary>
        /// Interpolation getter; the value arrives as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_interpolation", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_interpolation(IntPtr afuData, out NXOpen.CAE.AfuData.InterpolationType interpolation);
        #endregion
        #region [set Interpolation NXOpen::CAE::AfuData]
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_set_interpolation", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_interpolation(IntPtr afuData, NXOpen.CAE.AfuData.InterpolationType interpolation);
        #endregion
        #region [get RecordName NXOpen::CAE::AfuData]
        /// <summary>
        /// Record name getter, returning a pointer that the property decodes with the locale
        /// helper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_get_record_name", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_get_record_name(IntPtr afuData, out IntPtr afuRecordName);
        #endregion
        #region [set RecordName NXOpen::CAE::AfuData]
        /// <summary>
        /// Receives the locale buffer built by the RecordName setter, which is freed as soon as
        /// this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkutil", 
            EntryPoint = "XJA_AFU_DATA_set_record_name", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AFU_DATA_set_record_name(IntPtr afuData, IntPtr afuRecordName);
        #endregion
        #endregion
    };
}
