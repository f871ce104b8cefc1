using System;
using NXOpen;
using NXOpen.Utilities;
using Xunit;

namespace NXOpen.Tests
{
    /// <summary>
    /// Wrappers the object manager builds for the tags the system hands back: the part wrapper
    /// that every caller reaches first (Parts.Work, Parts.Display, an opened part), and
    /// members' calls, which ask for the licence before they reach their own library.
    /// </summary>
    public class WrapperTests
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

        [Fact]
        public void A_wrapper_call_asks_for_the_licence_before_its_own_library()
        {
            var feature = (NXOpen.Features.BooleanFeature)NXObjectManager.Get((Tag)0x7100_0002u, "NXOpen::Features::BooleanFeature");

            // The licence request goes to libjadex; without it the call would reach libjacombinebodies first.
            DllNotFoundException e = Assert.Throws<DllNotFoundException>(() => feature.Target);
            Assert.Contains("libjadex", e.Message);
        }

        [Fact]
        public void A_member_that_names_products_only_in_StartCall_asks_for_the_licence_before_its_own_library()
        {
            var arc = (Arc)NXObjectManager.Get((Tag)0x7100_0003u, "NXOpen::Arc");

            // SetRadius has no SetLicenseContext line: StartCall's names go to libjadex, before libgeom.
            DllNotFoundException e = Assert.Throws<DllNotFoundException>(() => arc.SetRadius(5.0));
            Assert.Contains("libjadex", e.Message);
        }

        [Fact]
        public void A_CAM_boundary_from_a_face_without_app_data_reaches_the_native_call()
        {
            var data = new NXOpen.UF.UFCambnd.BoundaryData { origin = new double[3], matrix = new double[9] };

            // No app data is valid input (the curve variant takes it too); the call must get as far as libufun.
            DllNotFoundException e = Assert.Throws<DllNotFoundException>(() => new NXOpen.UF.UFCambnd().AppendBndFromFace((Tag)0x7100_0004u, 0, (Tag)0x7100_0005u, ref data));
            Assert.Contains("libufun", e.Message);
        }
    }
}
