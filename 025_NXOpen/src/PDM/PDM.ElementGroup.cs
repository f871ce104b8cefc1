/*
 * Wraps a native element group as a conditional element revision, adding nothing beyond base
 * initialization.
 */
namespace NXOpen.PDM
{
    /// <summary>
    ///  Represents an element group.
    /// </summary>
    public class ElementGroup : ConditionalElementRevision
    {
        protected internal ElementGroup() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
