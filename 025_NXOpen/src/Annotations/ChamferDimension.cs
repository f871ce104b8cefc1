/*
 * Chamfer dimension type adding no members to BaseChamferDimension; its protected internal
 * constructor and initialize just defer to the base class.
 */
namespace NXOpen.Annotations
{
    public class ChamferDimension : NXOpen.Annotations.BaseChamferDimension
    {
        #region Public Properties

        #endregion
        #region Public Functions

        #endregion
        #region Private Methods

        #endregion

        protected internal ChamferDimension() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
