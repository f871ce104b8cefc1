/*
 * Managed handle for a stored user-defined function description; it adds no members.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public  class UdfDescription : MotionObject
    {
        protected internal UdfDescription() {}
        internal new void initialize() {
            base.initialize();
        }    
    }
}
