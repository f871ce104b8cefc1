/*
 * Declares a CAM group subtype of NCGroup with no members of its own; its initialize only forwards
 * to the base.
 */
namespace NXOpen
{
    namespace CAM
    {
        #region FeatureGeometry
        public class FeatureGeometry : NCGroup
        {
            #region Internal Methods

            protected internal FeatureGeometry() { }
            internal new void initialize()
            {
                base.initialize();
            }
            #endregion
        }
        #endregion
    }
}
