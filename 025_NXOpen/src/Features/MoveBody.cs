/*
 * Managed handle for a move-body feature; it only forwards initialize to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class MoveBody : BodyFeature
    {
        #region Basic Members

        protected internal MoveBody()
        {
        }

        internal void initialize()
        {
           base.initialize();
        }



        #endregion
    }
}
