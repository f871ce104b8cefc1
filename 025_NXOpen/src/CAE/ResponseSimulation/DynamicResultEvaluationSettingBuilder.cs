/*
 * Edits a dynamic result evaluation setting through native builder calls: its multi-line
 * description and the name of the response result it reads from. Each method calls JAM.StartCall
 * and JAM.SetLicenseContext first, passes this builder's Tag to the native function, and throws
 * NXException on a nonzero status. Strings cross the boundary as unmanaged text pointers, which
 * the setters allocate and free around the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// <para>Provides methods to edit the dynamic result evalaution setting.</para>
    /// </summary>
    public class DynamicResultEvaluationSettingBuilder : Builder
    {
        /// <summary>
        /// The description travels as a count plus text. The getter receives a count and one
        /// pointer, while the setter sends a count and an array of pointers, one per line.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DYN_RESULT_EVL_BUILDER_get_description_string", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYN_RESULT_EVL_BUILDER_get_description_string(Tag evaluationSetting, out int nDescription, out IntPtr description);

        [DllImport("libra", EntryPoint = "XJA_RS_DYN_RESULT_EVL_BUILDER_set_description_string", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYN_RESULT_EVL_BUILDER_set_description_string(Tag evaluationSetting, int nDescription, IntPtr[] description);

        [DllImport("libra", EntryPoint = "XJA_RS_DYN_RESULT_EVL_BUILDER_get_response_result_name_string", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYN_RESULT_EVL_BUILDER_get_response_result_name_string(Tag evaluationSetting, out IntPtr responseResultName);

        /// <summary>
        /// This entry point name has a double underscore after "set". The string has to stay
        /// identical to the exported symbol, or the call cannot bind at run time.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_DYN_RESULT_EVL_BUILDER_set__response_result_name_string", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_DYN_RESULT_EVL_BUILDER_set__response_result_name_string(Tag evaluationSetting, IntPtr responseResultName);

 
        protected internal DynamicResultEvaluationSettingBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the description of the dynamic result evaluation setting as an array of strings.
        /// </summary>
        /// <returns>Array of strings</returns>
        public string[] GetDescriptionString()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int __megam_return;
            IntPtr __marshalled_description = System.IntPtr.Zero;
            // Both the line count and the pointer set by the native call are handed to
            // ToStringArrayFromText, which builds the returned array from them.
            int __jresult = JA_RS_DYN_RESULT_EVL_BUILDER_get_description_string(this.Tag, out __megam_return, out __marshalled_description);
            if (__jresult != 0)
            {
                throw NXException.Create(__jresult);
            }
            return JAM.ToStringArrayFromText(__megam_return, __marshalled_description);
        }

        /// <summary>
        /// Sets the dynamic result evaluation setting's description.
        /// </summary>
        /// <param name="description">Array of strings</param>
        public void SetDescriptionString(string[] description)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // Each line is converted to unmanaged text, and the count sent is description.Length,
            // so {"Mode 1", "Mode 2"} gives a count of 2 with two pointers. A null array never
            // reaches the native call, because its Length is read to form the count.
            IntPtr[] _marshalled_description = JAM.ToTextArray(description);
            int __jresult = JA_RS_DYN_RESULT_EVL_BUILDER_set_description_string(this.Tag, description.Length, _marshalled_description);
            // The converted lines are released before the status check, so they are freed even
            // when the call reports an error.
            JAM.FreeTextArray(_marshalled_description);
            if (__jresult != 0)
            {
                throw NXException.Create(__jresult);
            }
        }

        /// <summary>
        /// Returns the dynamic result evaluation setting's source response result name.
        /// </summary>
        /// <returns>String</returns>
        public string GetResponseResultNameString()
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            IntPtr __megam_return;
            int __jresult = JA_RS_DYN_RESULT_EVL_BUILDER_get_response_result_name_string(this.Tag, out __megam_return);
            if (__jresult != 0)
            {
                throw NXException.Create(__jresult);
            }
            return JAM.ToStringFromText(__megam_return);
        }

        /// <summary>
        /// Sets the dynamic result evaluation setting's source response result name.
        /// </summary>
        /// <param name="responseResultName">String</param>
        public void SetResponseResultNameString(string responseResultName)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            // Uses the plain text conversion (ToText and TextFree), not the locale conversion used
            // for the record prefix. The buffer is freed before the status check.
            IntPtr _responseResultName = JAM.ToText(responseResultName);
            int __jresult = JA_RS_DYN_RESULT_EVL_BUILDER_set__response_result_name_string(this.Tag, _responseResultName);
            JAM.TextFree(_responseResultName);
            if (__jresult != 0)
            {
                throw NXException.Create(__jresult);
            }
        }
    }
}
