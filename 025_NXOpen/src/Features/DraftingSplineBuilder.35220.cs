/*
 * Spline builder type that only inherits StudioSplineBuilderEx and passes initialization to its
 * base.
 */
using System.Security;

namespace NXOpen.Features
{
    public class DraftingSplineBuilder : StudioSplineBuilderEx
    {
        protected internal DraftingSplineBuilder ()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
