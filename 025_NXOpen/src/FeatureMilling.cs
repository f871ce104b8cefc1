/*
 * Declares a planar CAM operation subtype with no members of its own; its initialize only forwards
 * to PlanarOperation.
 */
namespace NXOpen
{
    namespace CAM
    {
        #region FeatureMilling
        public class FeatureMilling : PlanarOperation
        {
            #region Internal Methods

            protected internal FeatureMilling() { }
            internal new void initialize()
            {
                base.initialize();
            }
            #endregion
        }
        #endregion
    }
}
