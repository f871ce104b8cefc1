/*
 * A subclass of BaseDatum with no members of its own; initialize only forwards to the base class.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;

    public class DraftingDatum : BaseDatum
    {
        protected internal DraftingDatum()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
