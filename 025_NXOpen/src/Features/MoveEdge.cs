/*
 * Managed handle for a move-edge feature; it only forwards initialize to BodyFeature.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class MoveEdge : BodyFeature
    {
        #region Basic Members

        protected internal MoveEdge()
        {
        }

        internal void initialize()
        {
           base.initialize();
        }



        #endregion
    }
}
