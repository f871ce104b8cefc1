/*
 * Adds no behavior to BaseFoldedRadiusDimension; initialize simply forwards to its base.
 */
namespace NXOpen.Annotations
{
    public class FoldedRadiusDimension : BaseFoldedRadiusDimension
    {
        protected internal FoldedRadiusDimension()
        { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
