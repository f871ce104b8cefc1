/*
 * Defines the penetration list as an IssueList subtype whose initialize only calls the base one.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Issue;

    public class PenetrationList : IssueList
    {
        protected internal PenetrationList()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
