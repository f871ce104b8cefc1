/*
 * Wraps four native entry points so managed code can read and write an evaluation setting's
 * multi-line description and its single response result name, each call keyed by this builder's
 * Tag. All four public methods follow the same sequence: JAM.StartCall with the same string, the
 * native call, a check that turns any nonzero return code into an NXException, and then either
 * conversion of native text into managed strings (getters) or release of temporary native text
 * (setters, where the release comes before the check). The class keeps no fields; every value
 * lives behind the Tag.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    ///Represents a <see cref="NXOpen.CAE.ResponseSimulation.DynamicResultEvaluationSettingBuilder"></see>.</summary>
    public class DynamicResultEvaluationSettingBuilder : Builder
    {
         /// <summary>
         /// The description crosses the boundary as a count plus native text: the getter receives
         /// both through out parameters, and the setter passes the count with an array holding one
         /// pointer per string.
         /// </summary>
         [DllImport ("libra", EntryPoint = "XJA_RS_DYN_RESULT_EVL_BUILDER_get_description_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_DYN_RESULT_EVL_BUILDER_get_description_string(NXOpen.Tag evaluationSetting, out int nDescription, out System.IntPtr description);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_DYN_RESULT_EVL_BUILDER_set_description_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_DYN_RESULT_EVL_BUILDER_set_description_string(NXOpen.Tag evaluationSetting, int nDescription, System.IntPtr[] description);
        
         /// <summary>
         /// The result name is one string, so no count is exchanged: a single out pointer when
         /// reading and a single pointer when writing.
         /// </summary>
         [DllImport ("libra", EntryPoint = "XJA_RS_DYN_RESULT_EVL_BUILDER_get_response_result_name_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_DYN_RESULT_EVL_BUILDER_get_response_result_name_string(NXOpen.Tag evaluationSetting, out System.IntPtr responseResultName);
        
         [DllImport ("libra", EntryPoint = "XJA_RS_DYN_RESULT_EVL_BUILDER_set__response_result_name_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_DYN_RESULT_EVL_BUILDER_set__response_result_name_string(NXOpen.Tag evaluationSetting, System.IntPtr responseResultName);

        /// <summary>
        /// Construction is limited to this assembly and derived classes, so outside code cannot
        /// create this builder with new.
        /// </summary>
        protected internal DynamicResultEvaluationSettingBuilder() {}
        
        /// <summary>
        /// Adds no state; all initialization is the base Builder's.
        /// </summary>
        internal void initialize(){
            base.initialize();
        }
        /// <summary> Gets the description associated with the evaluation setting </summary>
        /// <returns> Description of the evaluation setting </returns>
        public string[] GetDescriptionString()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
        
            
            {
                int description__len;
                System.IntPtr description = System.IntPtr.Zero;
                // The length and the pointer come back together; description__len is the number of
                // strings that ToStringArrayFromText later reads from the pointer.
                int __result = JA_RS_DYN_RESULT_EVL_BUILDER_get_description_string(this.Tag, out description__len, out description);
                
                
                
                // Checking before conversion means the output pointer of a failed call is never
                // read; the exception is built from the native return code.
                if (__result != 0) throw NXException.Create(__result);
                
                string[] description__marshaled = NXOpen.Utilities.JAM.ToStringArrayFromText(description__len, description);
                  
                       
                
                  
                
                return description__marshaled;
            }
        
        }
        
      

        /// <summary> Sets the description associated with the evaluation setting </summary>
        public void SetDescriptionString(string[] description)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
        
            // ToTextArray yields native pointers that FreeTextArray releases after the native call
            // has returned.
            System.IntPtr[] __temp = NXOpen.Utilities.JAM.ToTextArray(description);
            // A null array never reaches the native setter, because description.Length is
            // evaluated as an argument before the call; for three lines of text the count passed
            // is 3.
            int __result = JA_RS_DYN_RESULT_EVL_BUILDER_set_description_string(this.Tag, description.Length, __temp);
            // Released before the result check so the temporary text is freed on failure as well
            // as on success; after the throw it would be skipped.
            NXOpen.Utilities.JAM.FreeTextArray(__temp);
            
            if (__result != 0) throw NXException.Create(__result);
            
        }
    
        
        /// <summary> Gets the response result name of the evaluation setting </summary>
        /// <returns> Response result name of the evaluation setting </returns>
        public string GetResponseResultNameString()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
        
            
            {
                System.IntPtr responseResultName = System.IntPtr.Zero;
                // Only a pointer comes back here; it is read by ToStringFromText once the return
                // code has been checked.
                int __result = JA_RS_DYN_RESULT_EVL_BUILDER_get_response_result_name_string(this.Tag, out responseResultName);
                
                
                
                if (__result != 0) throw NXException.Create(__result);
                
                string responseResultName__marshaled = NXOpen.Utilities.JAM.ToStringFromText(responseResultName);
                  
                
                
                return responseResultName__marshaled;
            }
        
        }
        
      

        /// <summary> Sets the response result name of the evaluation setting </summary>
        public void SetResponseResultNameString(string responseResultName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
        
            // The same pairing as the description setter: ToText before the call, TextFree after
            // it, and the return code checked only once the text is freed.
            System.IntPtr __temp = NXOpen.Utilities.JAM.ToText(responseResultName);
            int __result = JA_RS_DYN_RESULT_EVL_BUILDER_set__response_result_name_string(this.Tag, __temp);
            NXOpen.Utilities.JAM.TextFree(__temp);
            
            if (__result != 0) throw NXException.Create(__result);
            
        }
    }
}
