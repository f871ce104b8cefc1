/*
 * Managed handle for a stored manager of user-defined function descriptions; it declares no
 * members.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public  class UdfDescriptionManager : MotionObject
    {
        protected internal UdfDescriptionManager() {}
        internal new void initialize() {
            base.initialize();
        }    
    }
}
