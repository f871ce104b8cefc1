using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.AeroStructures.Author
{
    /// <summary>
    /// Represents a text Output data.
    /// </summary>
    /// <!-- Alias: output_text -->
    public class OutputText : OutputParameter
    {
        /// <summary>
        /// The numbering here starts at X0, unlike the scalar entry points, so entry names must be
        /// kept exactly as they are.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "X0JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(IntPtr param, IntPtr textVal);

        [DllImport ("libaerostruct", EntryPoint = "X1JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(IntPtr param, IntPtr fmName, IntPtr textVal);

        [DllImport ("libaerostruct", EntryPoint = "X2JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(IntPtr param, IntPtr fmName, int lcIndex, IntPtr textVal);

        protected internal OutputText() {}
        internal new void initialize()
        {
            base.initialize();
            return ;
        }
        /// <summary>
        /// Sets the value of the output parameter
        /// </summary>/// <param name="textVal">
        /// text to set
        /// </param>
        public void SetValue(string textVal)
        {
            JAM.StartCall("sc_aero_environment") ;
            JAM.StartCall("sc_margin_safety") ;
            // The value is converted to unmanaged text that is owned here and freed after the
            // call.
            IntPtr textVal_ptr = JAM.ToText(textVal);
            
            int e = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(JAM.Lookup(this.Tag), textVal_ptr);
            // The free comes before the error check, so the buffer is released even when the call
            // fails.
            JAM.TextFree(textVal_ptr);
            if (e != 0) throw NXException.Create(e);
            

            return  ;
        }
        /// <summary>
        /// Sets the name value pair of the output parameter
        /// </summary>/// <param name="fmName">
        /// name of the output parameter
        /// </param>/// <param name="textVal">
        /// text to set
        /// </param> 
        public void SetValue(string fmName, string textVal)
        {
            JAM.StartCall("sc_aero_environment") ;
            JAM.StartCall("sc_margin_safety") ;
            // Two buffers are allocated in turn; if the second conversion throws, the first is not
            // freed.
            IntPtr fmName_ptr = JAM.ToText(fmName);
            IntPtr textVal_ptr = JAM.ToText(textVal);
            
            int e = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(JAM.Lookup(this.Tag), fmName_ptr, textVal_ptr);
            // Both buffers are freed whether or not the native call succeeded, and only then is
            // the status checked.
            JAM.TextFree(fmName_ptr);
            JAM.TextFree(textVal_ptr);
            if (e != 0) throw NXException.Create(e);
            

            return  ;
        }
        /// <summary>
        /// Sets the name value pair of the output parameter
        /// </summary>/// <param name="fmName">
        /// name of the output parameter
        /// </param>/// <param name="lcIndex">
        /// When "textVal" is a multi-value array, this is the "row index" of the value to be set (-1 default)
        /// </param>/// <param name="textVal">
        /// text to set
        /// </param> 
        public void SetValue(string fmName, int lcIndex, string textVal)
        {
            JAM.StartCall("sc_aero_environment") ;
            JAM.StartCall("sc_margin_safety") ;
            IntPtr fmName_ptr = JAM.ToText(fmName);
            IntPtr textVal_ptr = JAM.ToText(textVal);
            
            // lcIndex is the row of a multi-value text array; the parameter notes give -1 as the
            // default.
            int e = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(JAM.Lookup(this.Tag), fmName_ptr, lcIndex, textVal_ptr);
            JAM.TextFree(fmName_ptr);
            JAM.TextFree(textVal_ptr);
            if (e != 0) throw NXException.Create(e);
            

            return  ;
        }
    }
}
