/*
 * Wrapper for an Enlarge body feature that only forwards initialize to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class Enlarge : BodyFeature
    {
        #region Framework Methods
        protected internal Enlarge() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
