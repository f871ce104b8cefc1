/*
 * A subclass of Annotation that adds no members of its own; initialize only forwards to the base
 * class.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;

    public class DraftingAid : Annotation
    {
        protected internal DraftingAid()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
