/*
 * Wraps a data reader option whose value is one of a fixed list of string choices. NumChoices
 * counts the choices and GetChoiceByIndex reads each one. The default and current choice can be
 * read, and a new choice can be assigned as text. Each call resolves the native handle from Tag
 * with JAM.Lookup, checks the returned code and throws an NXException on any nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class handles options with a enum value. <br> This option has specific string values it can take</br>
    ///  <br> 
    ///  <br> Created in NX120.0.0 </br> 
    /// </summary>
    /// <seealso cref="NXOpen.CAE.DataReaderOptionBase">NXOpen.CAE.DataReaderOptionBase</seealso>
    /**
     *  \nosubgrouping
     */
    public class DataReaderOptionEnum : DataReaderOptionBase
    {

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_ENUM_GetChoiceByIndex")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_ENUM_GetChoiceByIndex(IntPtr dbOption, int choiceIndex, out IntPtr choice);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_ENUM_get_DefaultValue")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_ENUM_get_DefaultValue(IntPtr dbOption, out IntPtr choice);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_ENUM_get_NumChoices")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_ENUM_get_NumChoices(IntPtr dbOption, out int numChoices);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_ENUM_get_Value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_ENUM_get_Value(IntPtr dbOption, out IntPtr choice);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_ENUM_set_Value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_ENUM_set_Value(IntPtr dbOption, IntPtr choice);

        protected internal DataReaderOptionEnum()
        { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Gets choice at chosen index. </summary>
        ///  
        /// <param name="choiceIndex">The index of the choice. </param>
        public string GetChoiceByIndex(int choiceIndex)
        {
            // Each choice costs one native call, so listing all of them takes NumChoices plus one
            // round trips. For example, 4 choices means 1 count call plus 4 index calls.
            JAM.StartCall();
            
            IntPtr tmpReturn;
            // choiceIndex is passed through unchecked. Its valid range and base are decided by the
            // native function, and a bad index surfaces only if that function returns a nonzero
            // code.
            int __result = JA_DATA_READER_OPTION_ENUM_GetChoiceByIndex(JAM.Lookup(Tag), choiceIndex, out tmpReturn);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The choice text is converted to a managed string only after the return code has been
            // checked.
            return JAM.ToStringFromText(tmpReturn);
        }
        /// <summary>Gets default OptionValue </summary>
        public string DefaultValue
        {
            get
            {
                JAM.StartCall();
                
                IntPtr tmpReturn;
                // The default and the current choice come from separate native entry points, and
                // both are returned as text rather than as an index into the choice list.
                int __result = JA_DATA_READER_OPTION_ENUM_get_DefaultValue(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromText(tmpReturn);
            }
        }
        /// <summary>Gets number of possible choices </summary>
        public int NumChoices
        {
            get
            {
                JAM.StartCall();
                
                int tmpReturn;
                int __result = JA_DATA_READER_OPTION_ENUM_get_NumChoices(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return tmpReturn;
            }
        }
        /// <summary>
        /// The current choice as a string. The getter and setter exchange text rather than an
        /// index, so callers work with the same kind of strings that GetChoiceByIndex returns.
        /// </summary>
        public string Value
        {
            get
            {
                JAM.StartCall();
                
                IntPtr tmpReturn;
                int __result = JA_DATA_READER_OPTION_ENUM_get_Value(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromText(tmpReturn);
            }
            set
            {
                JAM.StartCall();
                
                // The managed string is copied into native text, which must be released with
                // JAM.TextFree.
                IntPtr choice = JAM.ToText(value);

                int __result = JA_DATA_READER_OPTION_ENUM_set_Value(JAM.Lookup(Tag), choice);
                // Freed right after the call and before the result check, so the buffer is
                // released even when the native call returns a nonzero code and the setter then
                // throws.
                JAM.TextFree(choice);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
