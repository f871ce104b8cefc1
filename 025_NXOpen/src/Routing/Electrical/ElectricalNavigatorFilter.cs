/*
 * Typed wrapper for an electrical navigator filter that adds no members, so all of its behaviour
 * comes from the NavigatorFilter base class.
 */
using NXOpen;
using NXOpen.Routing;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    public class ElectricalNavigatorFilter : NXOpen.NavigatorFilter
    {
        /// <summary>
        /// 	NOTE: This constructor should never be called directly
        ///     by application code.
        /// </summary>
        protected internal ElectricalNavigatorFilter()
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
