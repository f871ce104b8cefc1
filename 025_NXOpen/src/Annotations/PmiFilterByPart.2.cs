using NXOpen;

namespace NXOpen.Annotations
{
    /// <summary> 
    /// Represents pmi annotation filter by part 
    /// </summary>
    public class PmiFilterByPart : PmiFilter
    {

        /// <summary>
        /// Adds no members; a ByComponent filter uses only the component list and method from
        /// PmiFilter.
        /// </summary>
        protected internal PmiFilterByPart() { }

        internal new void initialize()
        {
            base.initialize();
        }

    }
}
