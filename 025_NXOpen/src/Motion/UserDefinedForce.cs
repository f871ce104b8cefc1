/*
 * Managed handle for a user-defined force; it adds nothing beyond MotionObject and the
 * IGraphSource interface.
 */
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public  class UserDefinedForce : MotionObject, IGraphSource
    {
        protected internal UserDefinedForce() {}
        internal new void initialize() {
            base.initialize();
        }    
    }
}
