/*
 * Declares the managed type for the close-range visibility feature. It adds no members, so all its
 * behavior comes from the Feature base, and only the library or a subclass can construct it.
 */
using System;
using System.Security;
using NXOpen;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    ///  Represents a <br> <b><a href="spp:close_range_visibility_builder">Close Range Visibility Builder </a></b> (Insight) </br>  This class is a recipe for creating a Close Range Visibility feature, used for VED Ergonomics. Close Range Visibility enables you to capture a specific viewpoint and all of its corresponding view parameters, and use that viewpoint as the basis for head clearance analysis.  To create a new instance of this class, use <see cref="NXOpen.Features.VehicleDesign.FeatureSetCollection.CreateCloseRangeVisibilityBuilder">CreateCloseRangeVisibilityBuilder</see>  
    /// 
    ///  <para>
    ///  Created in NX7.5.0.
    ///  </para>
    /// </summary>
    public class CloseRangeVisibility : NXOpen.Features.Feature
    {
        // No methods defined to be exposed

        protected internal CloseRangeVisibility()
        {
            return;
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it, keeping the inherited setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
