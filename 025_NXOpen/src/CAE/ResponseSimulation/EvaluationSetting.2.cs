/*
 * Gives an evaluation setting object a Destroy method that passes its Tag to a native destroy
 * entry point after JAM.StartCall and turns a nonzero return code into an NXException.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    ///Represents a <see cref="NXOpen.CAE.ResponseSimulation.EvaluationSetting"></see>.</summary>
    public class EvaluationSetting : NXObject
    {
        [DllImport("libra", EntryPoint = "XJA_RS_EVALUATION_SETTING_destroy", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_RS_EVALUATION_SETTING_destroy(NXOpen.Tag evaluationSetting);
        
        protected internal EvaluationSetting() {}
        
        internal void initialize()
        {
            base.initialize();
        }

        public void  Destroy()
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
        
            
            // Only native code receives the Tag here; the managed object is not cleared or
            // detached afterwards.
            int __result = JA_RS_EVALUATION_SETTING_destroy(this.Tag);
            
            if (__result != 0) throw NXException.Create(__result);
            
        }
    
}
}
