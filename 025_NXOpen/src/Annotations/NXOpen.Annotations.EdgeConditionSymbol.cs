/*
 * Managed type for an edge condition symbol; it adds nothing to BaseEdgeConditionSymbol beyond a
 * non-public constructor and a forwarding initialize.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    
    public class EdgeConditionSymbol : BaseEdgeConditionSymbol
    {
        protected internal EdgeConditionSymbol()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
