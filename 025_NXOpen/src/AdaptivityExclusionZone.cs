/*
 * An adaptivity exclusion zone object with no members beyond base initialization.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    public class AdaptivityExclusionZone : NXOpen.NXObject
    {
        protected internal AdaptivityExclusionZone() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
}
