/*
 * Subclasses ConditionalElementRevision without adding members; its initialize only forwards to
 * the base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Logical Element Revision
    /// </summary>
    public class LogicalElementRevision : ConditionalElementRevision
    {
        protected internal LogicalElementRevision() :base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
