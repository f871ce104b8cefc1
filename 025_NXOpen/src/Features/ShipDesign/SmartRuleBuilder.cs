/*
 * Gives the smart rule builder one property, its list of rule features, which it reads through a
 * single native call into libshipja. The getter starts the call with no name, sets the license
 * context and passes the handle from JAM.Lookup(this.Tag). It throws an NXException for a non-zero
 * code and resolves the returned handle as a SelectFeatureList by type name.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    ///  Represents the Ship Design SmartRuleBuilder builder.
    /// </summary>
    /// <remarks>
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.SmartRuleBuilder.CreateSmartRuleBuilder" />  
    /// </remarks>
    public class SmartRuleBuilder : NXOpen.Features.ShipDesign.FeatureParmsBuilder
    {
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SMART_RULE_BUILDER_get_RuleFeatures", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_RULE_BUILDER_get_RuleFeatures(IntPtr builder, out IntPtr ruleFeatures);
        
        ///<remarks>  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.SmartRuleBuilder.CreateSmartRuleBuilder" />  </remarks>
        protected internal SmartRuleBuilder() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// This property has no setter, so rule features are changed by editing the returned list.
        /// Each read asks the native builder again and casts the resolved object to
        /// SelectFeatureList.
        /// </summary>
        public NXOpen.Features.SelectFeatureList RuleFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cppResult;
                int ex = JA_SMART_RULE_BUILDER_get_RuleFeatures(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cppResult), "NXOpen.Features.SelectFeatureList");
            }
        }
    }
}
