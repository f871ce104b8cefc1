/*
 * A managed displayable object that adds no members beyond its initialization chain.
 */
namespace NXOpen.Features.StructureDesign
{
    public class Corner : DisplayableObject
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal Corner()
        {
        }
    }
}
