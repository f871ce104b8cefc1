/*
 * Wraps a proxy override object as an NXObject, adding only a constructor and a forwarding
 * initialize.
 */
using NXOpen;

namespace NXOpen.Mechatronics
{
    public class ProxyOverrideObject : NXOpen.NXObject
    {
        protected internal ProxyOverrideObject()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
