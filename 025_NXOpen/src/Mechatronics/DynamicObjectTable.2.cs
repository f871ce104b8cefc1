/*
 * An NXObject subclass whose only members are a protected constructor and a base-delegating
 * initialize step.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public  class DynamicObjectTable : NXObject
    {
        protected internal DynamicObjectTable ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
