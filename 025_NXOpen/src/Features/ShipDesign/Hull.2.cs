using NXOpen.Positioning;
namespace NXOpen.Features.ShipDesign
{
    ///<summary><para> Represents a hull</para>
    ///	<para> Created by: NXOpen.Features.ShipDesign.HullBuilder.Commit </para>
    ///	<para> Deleted by: NXOpen.Features.ShipDesign.HullBuilder.Commit,
    /// NXOpen::Features::ShipDiagramFeatureCollection::MultipleDelete, NXOpen::Features::Feature::Delete</para>
    ///<para> It is based on: NXOpen::Features::Feature</para>
    ///</summary>
    public class Hull : BodyFeature
    {
        /// <summary>
        /// Internal Constructor: For use by NXOpen only
        /// </summary>
        protected internal Hull() { }
        /// <summary>
        /// Only base setup; Hull keeps no state apart from what BodyFeature holds.
        /// </summary>
        internal void initialize()
        {
            // This base call must remain, or the inherited feature state is not initialized.
            base.initialize();
        }
    }
}
