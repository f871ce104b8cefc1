/*
 * Wraps a data reader option that holds a floating-point value. Its default can be read, and its
 * current value can be read or written, through libcaeutils. Every accessor looks up the native
 * handle from Tag, makes the call and turns a nonzero return code into an NXException before any
 * result is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class handles options with a double value.
    ///  <br> 
    ///  <br> Created in NX120.0.0 </br> 
    /// </summary>
    /// <seealso cref="NXOpen.CAE.DataReaderOptionBase">NXOpen.CAE.DataReaderOptionBase</seealso>
    /**
     *  \nosubgrouping
     */
    public class DataReaderOptionDouble : DataReaderOptionBase
    {

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_DOUBLE_get_DefaultValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_DOUBLE_get_DefaultValue(IntPtr dbOption, out double defaultValue);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_DOUBLE_get_Value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_DOUBLE_get_Value(IntPtr dbOption, out double optionValue);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_DOUBLE_set_Value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_DOUBLE_set_Value(IntPtr dbOption, double optionValue);

        protected internal DataReaderOptionDouble()
        { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Gets default optionValue. </summary>
        public double DefaultValue
        {
            get
            {
                JAM.StartCall();
                
                double tmpReturn;
                // A double out parameter needs no conversion, unlike the string-valued options,
                // which go through JAM.ToStringFromText.
                int __result = JA_DATA_READER_OPTION_DOUBLE_get_DefaultValue(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return tmpReturn;
            }
        }
        /// <summary>
        /// The current value of the option. The getter and setter use separate native entry points
        /// and share only the handle derived from Tag.
        /// </summary>
        public double Value
        {
            get
            {
                JAM.StartCall();
                
                double tmpReturn;
                int __result = JA_DATA_READER_OPTION_DOUBLE_get_Value(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return tmpReturn;
            }
            set
            {
                JAM.StartCall();
                
                // The value is passed as a plain double, so no native buffer is allocated and
                // nothing needs freeing after the call, unlike the string and enum setters.
                double optionValue2 = value;

                int __result = JA_DATA_READER_OPTION_DOUBLE_set_Value(JAM.Lookup(Tag), optionValue2);

                // A nonzero code is thrown as an NXException. The setter does not read the value
                // back, so a caller that needs the stored value must read Value again.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
