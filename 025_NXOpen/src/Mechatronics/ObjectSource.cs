/*
 * Managed displayable handle for an object source, with no members of its own.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;

    public class ObjectSource : DisplayableObject
    {
        protected internal ObjectSource()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
