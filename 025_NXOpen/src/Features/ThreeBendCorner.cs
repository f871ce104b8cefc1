/*
 * Declares ThreeBendCorner as a Feature subclass adding only construction and base initialization.
 */
namespace NXOpen.Features
{
    public class ThreeBendCorner : Feature
    {
        #region Internal Constructor
        protected internal ThreeBendCorner() { }
        #endregion

        #region Initialize
        internal void initialize() { base.initialize(); }
        #endregion
    }
}
