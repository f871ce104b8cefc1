/*
 * Declares a geometry builder derived from WedmBasedGeomBuilder with no members of its own beyond
 * forwarding initialize.
 */
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    #region WedmExtGeomBuilder
    public class WedmExtGeomBuilder : WedmBasedGeomBuilder
    {
        #region Constructor
        protected internal WedmExtGeomBuilder() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
    #endregion
}
