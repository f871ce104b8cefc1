/*
 * Managed type for a revision business modifier; it adds no members beyond its base.
 */
namespace NXOpen.Annotations
{
    public class RevisionBusinessModifier : BusinessModifier
    {
        protected internal RevisionBusinessModifier()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
