/*
 * A tagged CAM object with no members of its own beyond the base initialization.
 */
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class PatternInstance : TaggedObject
    {
        protected internal PatternInstance()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
