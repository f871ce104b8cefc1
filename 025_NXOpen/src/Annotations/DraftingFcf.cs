/*
 * A subclass of BaseFcf with no members of its own; initialize only forwards to the base class.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;

    public class DraftingFcf : BaseFcf
    {
        protected internal DraftingFcf()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
