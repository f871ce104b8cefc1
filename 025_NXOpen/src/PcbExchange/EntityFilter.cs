/*
 * Declares an object type that adds no state beyond its base.
 */
namespace NXOpen.PcbExchange
{
    public class EntityFilter : NXObject
    {
        protected internal EntityFilter() { }
        /// <summary>
        /// Hides the base method with new, yet only forwards to it.
        /// </summary>
        internal new void initialize() { base.initialize(); }
    }
}
