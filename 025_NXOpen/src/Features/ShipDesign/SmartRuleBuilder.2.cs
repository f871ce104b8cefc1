/*
 * Exposes a smart rule builder's list of rule features through one read-only property. The getter
 * calls JAM.StartCall and passes the handle from JAM.Lookup(Tag) to the native getter. A non-zero
 * status throws NXException; otherwise the returned pointer is wrapped as a SelectFeatureList by
 * type name.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
 
namespace NXOpen.Features.ShipDesign
{
    
    public class SmartRuleBuilder : FeatureParmsBuilder
    {
        [DllImport("libshipja", EntryPoint = "XJA_SMART_RULE_BUILDER_get_RuleFeatures", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_RULE_BUILDER_get_RuleFeatures(IntPtr builder, out IntPtr ruleFeatures);
    
        // Constructor (will not create NX object)...
        protected internal SmartRuleBuilder()
        :  base()
        {
        }
    
        internal new void initialize()
        {
            base.initialize();
        }
            
    
        /// <summary>
        /// Returns the handle of the RuleFeatures
        /// </summary>
        
        public SelectFeatureList RuleFeatures
        {
            get
            {
                JAM.StartCall();
                
                IntPtr ruleFeatures;
    
                // Same call shape as the other builder getters: an IntPtr handle in, a list handle
                // out, and an int status.
                int __jf_rtc__ = JA_SMART_RULE_BUILDER_get_RuleFeatures(JAM.Lookup(Tag), out ruleFeatures);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                // The type name is in the Features namespace, matching the SelectFeatureList cast,
                // unlike the NXOpen-level names used for object lists.
                return (SelectFeatureList)NXObjectManager.Get(JAM.Lookup(ruleFeatures), "NXOpen.Features.SelectFeatureList");
            }
        }
    }
}
