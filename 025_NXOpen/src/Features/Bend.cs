/*
 * Feature subtype with no members of its own; initialize only forwards to Feature's.
 */
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class Bend : NXOpen.Features.Feature
    {
        protected internal Bend()
            : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
