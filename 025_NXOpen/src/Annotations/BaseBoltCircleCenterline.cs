/*
 * A subtype of CircleCenterline with no behaviour of its own. Its initialize only forwards to the
 * base initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class BaseBoltCircleCenterline : NXOpen.Annotations.CircleCenterline
    {
        protected internal BaseBoltCircleCenterline() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
