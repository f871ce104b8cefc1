/*
 * Represents a surface finish symbol that adds no members of its own, so all its behavior comes
 * from BaseSurfaceFinish.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    ///  Represents a
    ///  <br> @link NXOpen.Annotations.DraftingSurfaceFinish @endlink  surface finish symbol</br> 
    /// </summary>
    public class DraftingSurfaceFinish : BaseSurfaceFinish
    {
        #region Internal Constructor

        protected internal DraftingSurfaceFinish () {}

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

    }
}
