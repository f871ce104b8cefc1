/*
 * Declares another WedmBasedGeomBuilder subclass that adds no members and only forwards initialize
 * to its base.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    #region WedmFeatureGeomBuilder
    public class WedmFeatureGeomBuilder : WedmBasedGeomBuilder
    {
        #region Constructor
        protected internal WedmFeatureGeomBuilder() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
    #endregion
}
