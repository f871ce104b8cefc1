/*
 * Declares the managed wrapper type for a link coupler motion object, with only initialization.
 */
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class LinkCoupler : MotionObject, IGraphSource
    {
        protected internal LinkCoupler()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
