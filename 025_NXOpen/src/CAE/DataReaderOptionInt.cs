/*
 * Wraps a data reader option that holds an integer value. Its default can be read, and its current
 * value can be read or written. Each accessor starts a native call, resolves the handle from Tag
 * with JAM.Lookup and throws an NXException for any nonzero return code before the value is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class handles options with a integer value.
    ///  <br> 
    ///  <br> Created in NX120.0.0 </br> 
    /// </summary>
    /// <seealso cref="NXOpen.CAE.DataReaderOptionBase">NXOpen.CAE.DataReaderOptionBase</seealso>
    /**
     *  \nosubgrouping
     */
    public class DataReaderOptionInt : DataReaderOptionBase
    {

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_INT_get_DefaultValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_INT_get_DefaultValue(IntPtr dbOption, out int defaultValue);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_INT_get_Value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_INT_get_Value(IntPtr dbOption, out int optionValue);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_INT_set_Value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_INT_set_Value(IntPtr dbOption, int optionValue);

        protected internal DataReaderOptionInt()
        { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Gets default value. </summary>
        public int DefaultValue
        {
            get
            {
                JAM.StartCall();
                
                int tmpReturn;
                // The integer arrives through a plain out parameter, so no text conversion or
                // freeing is needed.
                int __result = JA_DATA_READER_OPTION_INT_get_DefaultValue(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return tmpReturn;
            }
        }
        /// <summary>
        /// The current integer value. Reads and writes go to separate native entry points keyed by
        /// the same handle.
        /// </summary>
        public int Value
        {
            get
            {
                JAM.StartCall();
                
                int tmpReturn;
                int __result = JA_DATA_READER_OPTION_INT_get_Value(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return tmpReturn;
            }
            set
            {
                JAM.StartCall();
                
                // Passed by value as a 32-bit int. Any limit on the accepted range is left to the
                // native function, which signals rejection only through its return code.
                int optionValue2 = value;

                int __result = JA_DATA_READER_OPTION_INT_set_Value(JAM.Lookup(Tag), optionValue2);

                // No read-back follows the write, so a caller that needs the stored value must
                // read Value again.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
