/*
 * Managed handle for a displayable proxy object that only chains initialize to DisplayableObject.
 */
#pragma warning disable SYSLIB0004
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a ProxyObject
    /// </summary>
    public class ProxyObject : NXOpen.DisplayableObject
    {
        protected internal ProxyObject(){}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
