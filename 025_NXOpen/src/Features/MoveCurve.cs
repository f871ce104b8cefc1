/*
 * Managed handle for a move-curve feature; it only forwards initialize to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class MoveCurve : BodyFeature
    {
        #region Basic Members

        protected internal MoveCurve()
        {
        }

        internal void initialize()
        {
           base.initialize();
        }



        #endregion
    }
}
