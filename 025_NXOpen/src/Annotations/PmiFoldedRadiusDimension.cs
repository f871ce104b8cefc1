/*
 * Folded radius dimension class that adds no members to BaseFoldedRadiusDimension.
 */
namespace NXOpen.Annotations
{
    public class PmiFoldedRadiusDimension : BaseFoldedRadiusDimension
    {
        protected internal PmiFoldedRadiusDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
