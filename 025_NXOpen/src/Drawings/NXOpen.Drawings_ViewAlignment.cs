/*
 * Managed type for a view alignment object, with no members beyond base initialization.
 */
using System.Security;

namespace NXOpen.Drawings
{
    public class ViewAlignment : NXObject
    {
        protected internal ViewAlignment() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
