/*
 * Declares a result category wrapper with no members beyond base initialization.
 */
namespace NXOpen.VisualReporting
{
    public class UnmatchedResultCategory : NXObject
    {
        protected internal UnmatchedResultCategory()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
