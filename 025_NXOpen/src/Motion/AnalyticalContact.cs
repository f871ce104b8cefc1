/*
 * A motion object that also implements IGraphSource and adds no members of its own beyond
 * forwarding initialization to its base class.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents an @link AnalyticalContact AnalyticalContact @endlink constraint
    ///  element
    /// </summary>
    public class AnalyticalContact : MotionObject, IGraphSource
    {
        #region Internal Methods

        internal void initialize()
        {
            base.initialize();
        }



        protected internal AnalyticalContact() { }
        #endregion
    }
}
