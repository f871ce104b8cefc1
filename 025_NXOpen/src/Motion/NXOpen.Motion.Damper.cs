/*
 * Declares the damper connector type, which adds no members beyond forwarding initialization to
 * Connector.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.CAE;
    using System.Security;
    
    
    public class Damper : Connector, NXOpen.Motion.IGraphSource
    {
        protected internal Damper()
        {
        }
        
        internal new void initialize()
        {

            base.initialize();
        }
    }
}
