/*
 * Center mark annotation type that adds no members to BaseCenterMark; its initialize only forwards
 * to the base.
 */
namespace NXOpen.Annotations
{
    public class CenterMark : NXOpen.Annotations.BaseCenterMark
    {
        #region Public Properties

        #endregion
        #region Public Functions

        #endregion
        #region Private Methods

        #endregion

        protected internal CenterMark() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
