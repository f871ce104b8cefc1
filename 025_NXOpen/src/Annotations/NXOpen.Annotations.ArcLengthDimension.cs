/*
 * Declares the arc length dimension type; all behavior comes from BaseArcLengthDimension, and only
 * construction and initialization appear here.
 */
namespace NXOpen.Annotations
{
    #region ArcLengthDimension
    /// <summary>
    /// Arc Length Dimension.
    /// </summary>
    public  class ArcLengthDimension : NXOpen.Annotations.BaseArcLengthDimension
    {
        #region Construction
        protected internal ArcLengthDimension() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
    #endregion
}
