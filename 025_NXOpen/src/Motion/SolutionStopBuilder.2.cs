/*
 * An EntityPropTableBuilder subtype with no behaviour of its own;
 * SolutionStopCollection.CreateSolutionStopBuilder returns instances of it.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class SolutionStopBuilder : EntityPropTableBuilder
    {
        protected internal SolutionStopBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
