/*
 * Declares an annotation subtype whose initialization only forwards to Annotation.
 */
namespace NXOpen.Annotations
{
    public class BaseProductGrid : Annotation
    {
        protected internal BaseProductGrid()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
