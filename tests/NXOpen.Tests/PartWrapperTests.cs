using NXOpen;
using NXOpen.Utilities;
using Xunit;

namespace NXOpen.Tests
{
    /// <summary>
    /// The part wrapper that every caller reaches first (Parts.Work, Parts.Display, an opened part):
    /// the object manager builds it for the tag the system hands back.
    /// </summary>
    public class PartWrapperTests
    {
        [Fact]
        public void A_part_tag_becomes_a_Part_wrapper_whose_post_scenario_manager_addresses_it()
        {
            Tag tag = (Tag)0x7100_0001u;

            Part part = (Part)NXObjectManager.Get(tag, "NXOpen::Part");

            Assert.Equal(tag, part.Tag);
            Assert.Same(part, NXObjectManager.Get(tag));
            Assert.Equal(tag, part.PostScenarioMgr.Tag);
        }
    }
}
