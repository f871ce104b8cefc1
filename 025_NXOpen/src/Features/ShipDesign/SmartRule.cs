/*
 * Declares the smart rule feature type. It has only a protected internal constructor and an
 * initializer that defers to the base, so all its behavior comes from Feature. Instances come from
 * SmartRuleBuilder.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    ///  Represents a NX Ship Design SmartRule.    ///   <para>  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.SmartRuleBuilder" />  </para> 
    /// </summary>
    /// <remarks>
    ///  SmartRule
    ///   <para>  The smart ship structure is created according to the specified rule. The smart plates will be created for the specified object lines and components, or be fitted them if existing.     </para>
    ///   <para>  <img src="SmartRule.gif" alt="" />     </para>
    /// </remarks>
    public class SmartRule : NXOpen.Features.Feature
    {
        ///<remarks>  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.SmartRuleBuilder" />  </remarks>
        protected internal SmartRule() : base()
        {
        }
        /// <summary>
        /// This adds nothing beyond the base initialization; any setup a smart rule needs would go
        /// after the base call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
