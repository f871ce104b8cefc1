/*
 * Adds no members to Annotation; initialize only chains to the base.
 */
namespace NXOpen.Annotations
{
    public class BaseArrow : Annotation
    {
        protected internal BaseArrow()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
