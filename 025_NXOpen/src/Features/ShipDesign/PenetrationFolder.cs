/*
 * Defines the penetration folder as an IssueFolder subtype whose initialize only calls the base
 * version.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Issue;

    public class PenetrationFolder : IssueFolder
    {
        protected internal PenetrationFolder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
