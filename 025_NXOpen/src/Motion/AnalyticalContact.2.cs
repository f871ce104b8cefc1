/*
 * Motion object wrapper that implements IGraphSource and only forwards initialization to
 * MotionObject.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    public class AnalyticalContact : MotionObject, IGraphSource
    {
        protected internal AnalyticalContact()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
