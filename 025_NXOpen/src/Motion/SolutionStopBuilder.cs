/*
 * Builder type for solution stops, returned by SolutionStopCollection, with all its behavior
 * inherited from EntityPropTableBuilder.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class SolutionStopBuilder : EntityPropTableBuilder
    {
        protected internal SolutionStopBuilder() {}
    
        internal void initialize()
        {
            base.initialize();
        }
    }
}
