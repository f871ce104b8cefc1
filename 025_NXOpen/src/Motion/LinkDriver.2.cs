/*
 * Declares the managed wrapper type for a link driver motion object, adding only initialization.
 */
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class LinkDriver : MotionObject, IGraphSource
    {
        protected internal LinkDriver()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
