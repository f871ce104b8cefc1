/*
 * Chain dimension type adding no members to DimensionSet; construction is restricted and
 * initialize only forwards to the base.
 */
namespace NXOpen.Annotations
{
    public class ChainDimension : NXOpen.Annotations.DimensionSet
    {
        #region Public Properties

        #endregion
        #region Public Functions

        #endregion
        #region Private Methods

        #endregion

        protected internal ChainDimension() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
