/*
 * Wraps a data reader option that holds free text. Its default can be read, and its current value
 * can be read or written. Strings cross the native boundary as text pointers. Outputs are
 * converted with JAM.ToStringFromText after the return code is checked. The setter's input is
 * allocated with JAM.ToText and released with JAM.TextFree. Any nonzero return code becomes an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class handles options with a string value.
    ///  <br> 
    ///  <br> Created in NX120.0.0 </br> 
    /// </summary>
    /// <seealso cref="NXOpen.CAE.DataReaderOptionBase">NXOpen.CAE.DataReaderOptionBase</seealso>
    /**
     *  \nosubgrouping
     */
    public class DataReaderOptionString : DataReaderOptionBase
    {

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_STRING_get_DefaultValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_STRING_get_DefaultValue(IntPtr dbOption, out IntPtr defaultValue);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_STRING_get_Value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_STRING_get_Value(IntPtr dbOption, out IntPtr optionValue);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_STRING_set_Value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_STRING_set_Value(IntPtr dbOption, IntPtr optionValue);

        protected internal DataReaderOptionString()
        { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Gets default optionValue. </summary>
        public string DefaultValue
        {
            get
            {
                JAM.StartCall();
                
                IntPtr tmpReturn;
                // The default comes back as native text and is converted only when the call
                // succeeded.
                int __result = JA_DATA_READER_OPTION_STRING_get_DefaultValue(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromText(tmpReturn);
            }
        }
        /// <summary>
        /// The current text value. Unlike the enum option, the setter is not tied to a list of
        /// choices on the managed side.
        /// </summary>
        public string Value
        {
            get
            {
                JAM.StartCall();
                
                IntPtr tmpReturn;
                int __result = JA_DATA_READER_OPTION_STRING_get_Value(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromText(tmpReturn);
            }
            set
            {
                JAM.StartCall();
                
                // Copies the managed string into native text for the duration of the call.
                IntPtr optionValue2 = JAM.ToText(value);

                int __result = JA_DATA_READER_OPTION_STRING_set_Value(JAM.Lookup(Tag), optionValue2);
                // Released before the result check, so the native copy is freed whether the call
                // succeeded or returned an error code.
                JAM.TextFree(optionValue2);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
