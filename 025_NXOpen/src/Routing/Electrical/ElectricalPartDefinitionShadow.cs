/*
 * Typed wrapper for an electrical part definition shadow that adds no members, so all of its
 * behaviour comes from the PartDefinitionShadow base class.
 */
using NXOpen;
using NXOpen.Routing;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public class ElectricalPartDefinitionShadow : NXOpen.Routing.PartDefinitionShadow
    {
        /// <summary>
        /// 	NOTE: This constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ElectricalPartDefinitionShadow()
        {
        }
        
        
        
        /// <summary>
        /// 	This routine is for internal use only by the wrapper framework
        /// </summary>
        internal new void initialize()
        {
             // Hides the base initialize with new and only forwards to it.
             base.initialize();
        }
    }
}
