/*
 * Managed handle for a native motion object whose initialization only runs the MotionObject base
 * initialization.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class JointDriver : MotionObject
    {
        protected internal JointDriver() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
