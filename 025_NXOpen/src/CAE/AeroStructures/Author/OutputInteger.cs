/*
 * Writes an integer result onto an output parameter in one of three forms: a single value, a value
 * on a named field, or a value at one index of a named field. The overloads differ only in the
 * native entry point and arguments. Each one converts any field name to native text, frees it
 * after the call, and throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
namespace NXOpen.CAE.AeroStructures.Author
{
    /// <summary>
    /// Represents the OutputInteger
    /// </summary>
    public class OutputInteger : OutputParameter
    {
        /// <summary>
        /// Overloaded import, told apart by parameter count; the numeric prefix on EntryPoint
        /// selects the native variant.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value(IntPtr param, int intVal);

        /// <summary>
        /// The named-field form receives fmName as a native text pointer that the wrapper owns.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value(IntPtr param, IntPtr fmName, int intVal);

        /// <summary>
        /// The indexed form passes lcIndex just before the integer value.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value(IntPtr param, IntPtr fmName, int lcIndex, int intVal);

        /// <exclude/>
        protected internal OutputInteger() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///  Sets the integer value of this parameter. 
        /// </summary>
        public void SetValue(int intVal)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // intVal is blittable and passes straight through as a 32-bit value.
            int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), intVal);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Sets an integer value to a nominal value on an 'n-dimensional' field. fmName must be the name of a valid NXOpen::CAE::AeroStructures::Author::NHD_FMS,NXOpen::CAE::AeroStructures::Author::NHD_FMCASE,NXOpen::CAE::AeroStructures::Author::NHD_FMCASEOD, or NXOpen::CAE::AeroStructures::Author::NHD_FMNUM field.
        /// </summary>
        public void SetValue(string fmName, int intVal)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            // The field name is converted with ToText, and TextFree below releases it.
            nativeStr0 = NXOpen.Utilities.JAM.ToText(fmName);
            int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeStr0, intVal);
            // Freed before the status is checked, so the text is released on both the success and
            // the error path.
            NXOpen.Utilities.JAM.TextFree(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Sets an indexed integer value to a nominal value on an 'n-dimensional' field. fmName must be the name of a valid NXOpen::CAE::AeroStructures::Author::NHD_FMS,NXOpen::CAE::AeroStructures::Author::NHD_FMCASE,NXOpen::CAE::AeroStructures::Author::NHD_FMCASEOD, or NXOpen::CAE::AeroStructures::Author::NHD_FMNUM field and lcIndex must be between zero and the size of that field.
        /// </summary>
        public void SetValue(string fmName, int lcIndex, int intVal)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr nativeStr0;
            nativeStr0 = NXOpen.Utilities.JAM.ToText(fmName);
            // lcIndex is passed on without a range check here; any native complaint about it
            // arrives as the status code.
            int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_INTEGER_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), nativeStr0, lcIndex, intVal);
            NXOpen.Utilities.JAM.TextFree(nativeStr0);
            if(result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
