/*
 * Tagged object with no members of its own; its initialization is fully delegated to TaggedObject.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;

    public class MasterCustomSymbol : TaggedObject
    {
        protected internal MasterCustomSymbol()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
