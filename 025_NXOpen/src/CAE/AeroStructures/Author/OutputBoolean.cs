/*
 * Writes a boolean result onto an output parameter in one of three forms: a single value, a value
 * on a named field, or a value at one index of a named field. Each overload calls its own native
 * entry point. When a field name is given, it is converted to native text and freed after the
 * call. A nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.CAE.AeroStructures.Author
{
    /// <summary>
    /// Represents the OutputBoolean
    /// </summary>
    public class OutputBoolean : OutputParameter
    {
        /// <summary>
        /// The three imports share one managed name and differ in their parameter lists. The
        /// numeric prefix on each EntryPoint selects the native function.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(IntPtr param, bool boolVal);

        /// <summary>
        /// Named-field form: fmName arrives as a native text pointer produced by JAM.ToText.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(IntPtr param, IntPtr fmName, bool boolVal);

        /// <summary>
        /// The indexed form adds lcIndex between the field name and the value.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(IntPtr param, IntPtr fmName, int lcIndex, bool boolVal);

        /// <exclude/>
        protected internal OutputBoolean() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Sets the boolean value of this parameter.
        /// </summary>
        public void SetValue(bool boolVal)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // With no MarshalAs attribute, the bool is marshalled by the default rule for bool
            // arguments, as a 4-byte Win32 BOOL.
            int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), boolVal);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        ///<summary>
        /// Sets a boolean value to a nominal value on an 'n-dimensional' field. fmName must be the name of a valid NXOpen::CAE::AeroStructures::Author::NHD_FMS,NXOpen::CAE::AeroStructures::Author::NHD_FMCASE,NXOpen::CAE::AeroStructures::Author::NHD_FMCASEOD, or NXOpen::CAE::AeroStructures::Author::NHD_FMNUM field.
        /// </summary>
        public void SetValue(string fmName, bool boolVal)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            // Field names go through ToText rather than ToLocaleString and are paired with
            // TextFree after the call.
            nativeStr0 = NXOpen.Utilities.JAM.ToText(fmName);
            int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeStr0, boolVal);
            // Released before the status is checked, so the text is freed whether or not the
            // native call failed.
            NXOpen.Utilities.JAM.TextFree(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Sets an indexed boolean value to a nominal value on an 'n-dimensional' field. fmName must be the name of a valid NXOpen::CAE::AeroStructures::Author::NHD_FMS,NXOpen::CAE::AeroStructures::Author::NHD_FMCASE,NXOpen::CAE::AeroStructures::Author::NHD_FMCASEOD, or NXOpen::CAE::AeroStructures::Author::NHD_FMNUM field and lcIndex must be between zero and the size of that field.
        /// </summary>
        public void SetValue(string fmName, int lcIndex, bool boolVal)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            nativeStr0 = NXOpen.Utilities.JAM.ToText(fmName);
            // lcIndex is forwarded unchanged; nothing on the managed side compares it with the
            // field size.
            int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_BOOLEAN_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeStr0, lcIndex, boolVal);
            NXOpen.Utilities.JAM.TextFree(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
