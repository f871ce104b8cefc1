/*
 * Manages an enumeration command argument: its ordered list of option strings and a default given
 * as an integer index. Options move across the boundary as arrays of native text, with helpers
 * that convert in each direction. DefaultValue is stored separately from the option list. Each
 * member opens with JAM.StartCall and JAM.SetLicenseContext and throws NXException on a nonzero
 * return code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Report
{
    ///<summary>
    ///Represents an Enumeration CommandArgument.
    /// Use <see cref="NXOpen.Report.Command.SetArgument">SetArgument</see> method to create an Enumeration Argument.
    /// NOTE: When iterating over objects of this type, if you want to delete any of 
    /// the visited objects, you must use a two stage process. First, iterate over the 
    /// objects and collect the "stale" objects in an STL container. Second, iterate over 
    /// the STL container and delete the objects.
    /// </summary>
    public class EnumerationArgument : BaseArgument
    {

        #region Class methods

        // GetEnumerationOptions(const char *&enumerationOptions[])
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_ENUMERATION_ARGUMENT_GetEnumerationOptions")]
        private static extern int JA_REPORT_ENUMERATION_ARGUMENT_GetEnumerationOptions(IntPtr pEnumerationArgument, out Int32 optionsCount, out IntPtr enumerationOptions);

        // SetEnumerationOptions(const char *enumerationOptions[])
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_ENUMERATION_ARGUMENT_SetEnumerationOptions")]
        private static extern int JA_REPORT_ENUMERATION_ARGUMENT_SetEnumerationOptions(IntPtr pEnumerationArgument, Int32 optionsCount, IntPtr[] enumerationOptions);

        // GetDefaultValue(int &defaultValueIndex)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_ENUMERATION_ARGUMENT_get_DefaultValue")]
        private static extern int JA_REPORT_ENUMERATION_ARGUMENT_get_DefaultValue(IntPtr pEnumerationArgument, out int defaultValueIndex);

        // SetDefaultValue(int defaultValueIndex)
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libnxreportfw", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_REPORT_ENUMERATION_ARGUMENT_set_DefaultValue")]
        private static extern int JA_REPORT_ENUMERATION_ARGUMENT_set_DefaultValue(IntPtr pEnumerationArgument, int defaultValueIndex);

        #endregion
        #region Constructor
        protected internal EnumerationArgument() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Instance methods

        // Method GetEnumerationOptions(const char *&enumerationOptions[])
        /// <summary>
        /// Gets the string enumerations of each enumeration option of this enumeration 
        /// argument.
        ///</summary>
        
        public void GetEnumerationOptions (out string[] enumerationOptions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            Int32 r_cnt;
            IntPtr r_buf = IntPtr.Zero;
            // The native side returns the option count and a buffer of native strings. The
            // argument handle is the JAM.Lookup result for this.Tag.
            int errorCode = JA_REPORT_ENUMERATION_ARGUMENT_GetEnumerationOptions(JAM.Lookup(this.Tag), out r_cnt, out r_buf);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The count and buffer are handed together to JAM.ToStringArrayFromText, which builds
            // the managed string array in the order the buffer holds. When the call fails, this
            // line is never reached and enumerationOptions stays unassigned.
            enumerationOptions = NXOpen.Utilities.JAM.ToStringArrayFromText(r_cnt, r_buf);
        }
        
        // Method SetEnumerationOptions(const char *enumerationOptions[])
        /// <summary>
        /// Specifies the options for this enumeration argument.
        ///</summary>
        
        public void SetEnumerationOptions (string[] enumerationOptions)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr[] _jam_list;
            int _jam_cnt;
            // Each string is converted to a native text entry in the caller's order. That order is
            // the order the options will have.
            _jam_list = NXOpen.Utilities.JAM.ToTextArray(enumerationOptions);
            _jam_cnt = enumerationOptions.Length;
            // The count is taken from the managed array's Length, so it always matches the number
            // of converted entries.
            int errorCode = JA_REPORT_ENUMERATION_ARGUMENT_SetEnumerationOptions(JAM.Lookup(this.Tag), _jam_cnt, _jam_list);
            // The converted text entries are freed right after the native call and before the
            // error check, so they are released even when setting fails.
            Utilities.JAM.FreeTextArray(_jam_list);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }


        }

        #endregion

        #region Instance properties

        /// <summary>
        /// Gets the Default Value (i.e. index).
        ///</summary>
        /// <remarks>
        /// Returns an integer value for default value selection (The index of enumeration).
        /// </remarks>
        public int DefaultValue
        {
            // Returns the stored index, not the option text. Callers map it to a string through
            // GetEnumerationOptions.
            get
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			int defaultValueIndex;
    			int errorCode = JA_REPORT_ENUMERATION_ARGUMENT_get_DefaultValue(JAM.Lookup(this.Tag), out defaultValueIndex);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}

    			return defaultValueIndex;
            }
            set
            {
    			JAM.StartCall();
    			JAM.SetLicenseContext();

    			// The index is sent as given, with no range check against the current option count
    			// here.
    			int defaultValueIndex = value;
    			int errorCode = JA_REPORT_ENUMERATION_ARGUMENT_set_DefaultValue(JAM.Lookup(this.Tag), defaultValueIndex);
    			if (errorCode != 0)
    			{
    				throw NXException.Create(errorCode);
    			}
            }
        }

        #endregion
    }
}
