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
    public partial class DraftingSurfaceFinish : BaseSurfaceFinish
    {
        #region Internal Constructor

#if NXOPEN_REPEAT // repeat: DraftingSurfaceFinish.DraftingSurfaceFinish is built from its other declaration in this class
        protected internal DraftingSurfaceFinish () {}
#endif

#if NXOPEN_REPEAT // repeat: DraftingSurfaceFinish.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

    }
}
