/*
 * Managed displayable handle for an object transformer, with no members of its own.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;

    public class ObjectTransformer : DisplayableObject
    {
        protected internal ObjectTransformer()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
