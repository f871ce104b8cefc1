/*
 * Exposes the metadata that every data reader option shares: its description, name and value type.
 * Each getter follows the same path. It starts a native call, turns the object's Tag into a native
 * handle with JAM.Lookup and calls the libcaeutils entry point. It then throws an NXException for
 * any nonzero return code and only after that converts the output. The typed option classes derive
 * from this one and add their own value accessors.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// This is the base class for the different option types.
    ///  <br> 
    ///  <br> Created in NX120.0.0 </br> 
    /// </summary>
    /**
     *  \nosubgrouping
     */
    public class DataReaderOptionBase : TaggedObject
    {

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_BASE_get_Description")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_BASE_get_Description(IntPtr dbOption, out IntPtr description);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_BASE_get_Name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_BASE_get_Name(IntPtr dbOption, out IntPtr name);

        [DllImport ("libcaeutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATA_READER_OPTION_BASE_get_Type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_READER_OPTION_BASE_get_Type(IntPtr dbOption, out DataReaderDatabaseOptions.OptionType type);

        protected internal DataReaderOptionBase()
        { }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize and adds no
        /// state of its own here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Gets the description of the option </summary>
        public string Description
        {
            get
            {
                // Unlike the data processing calls, StartCall is given no license names here.
                JAM.StartCall();
                
                IntPtr tmpReturn;
                // JAM.Lookup maps the managed Tag to the pointer the native function expects, and
                // the text comes back through tmpReturn.
                int __result = JA_DATA_READER_OPTION_BASE_get_Description(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The text is converted only after the return code is checked, so a failed call
                // never reads tmpReturn.
                return JAM.ToStringFromText(tmpReturn);
            }
        }
        /// <summary>Gets the name of the option </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                
                IntPtr tmpReturn;
                int __result = JA_DATA_READER_OPTION_BASE_get_Name(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromText(tmpReturn);
            }
        }
        /// <summary>
        /// Gets the option type
        /// </summary>
        public DataReaderDatabaseOptions.OptionType Type
        {
            get
            {
                JAM.StartCall();
                
                DataReaderDatabaseOptions.OptionType tmpReturn;
                // The native side writes the enum directly, and C# does not range-check enums. A
                // code outside OptionType's six members would therefore arrive as an undefined
                // value, not as Unknown (5).
                int __result = JA_DATA_READER_OPTION_BASE_get_Type(JAM.Lookup(Tag), out tmpReturn);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return tmpReturn;
            }
        }
    }
}
