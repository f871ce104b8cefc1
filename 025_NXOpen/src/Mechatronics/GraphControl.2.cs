/*
 * Declares GraphControl as a displayable object whose only code forwards initialization to its
 * base.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class GraphControl : DisplayableObject
    {
        #region "Construction and Destruction"
        protected internal GraphControl () {}

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
