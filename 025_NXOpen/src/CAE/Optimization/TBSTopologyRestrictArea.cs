/*
 * Subtypes TBSRestrictArea with no members of its own; initialize only forwards to the base class.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;
    using System.Security;

    public class TBSTopologyRestrictArea : TBSRestrictArea
    {
        protected internal TBSTopologyRestrictArea()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
