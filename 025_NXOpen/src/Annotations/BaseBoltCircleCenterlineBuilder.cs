/*
 * A subtype of CircleCenterlineBuilder that adds no members. Construction is limited to this
 * assembly and to subclasses, and initialize only forwards to the base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    public class BaseBoltCircleCenterlineBuilder : NXOpen.Annotations.CircleCenterlineBuilder
    {
        protected internal BaseBoltCircleCenterlineBuilder() : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
