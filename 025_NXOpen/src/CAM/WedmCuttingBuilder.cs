/*
 * Declares a CAM parameter builder type that adds no members and only forwards initialize to
 * ParamBuilder.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    #region WedmCuttingBuilder
    public class WedmCuttingBuilder : ParamBuilder
    {
        #region Constructor
        protected internal WedmCuttingBuilder() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
    #endregion
}
