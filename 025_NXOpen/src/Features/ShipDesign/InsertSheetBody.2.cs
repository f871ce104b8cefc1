using NXOpen.Positioning;
namespace NXOpen.Features.ShipDesign
{
    ///<summary><para> Represents sheet body insert feature</para>
    ///	<para> Created by: NXOpen.Features.ShipDesign.InsertSheetBodyBuilder.Commit </para>
    ///	<para> Deleted by: NXOpen.Features.ShipDesign.InsertSheetBodyBuilder.Commit, NXOpen::Features::ShipDiagramFeatureCollection::MultipleDelete, NXOpen::Features::Feature::Delete</para>
    ///<para> It is based on: NXOpen::Features::Feature</para>
    ///</summary>
    public class InsertSheetBody : BodyFeature
    {
        /// <summary>
        /// Internal Constructor: For use by NXOpen only
        /// </summary>
        protected internal InsertSheetBody() { }
        /// <summary>
        /// Only base setup; InsertSheetBody holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            // Keep this base call so that the inherited feature state is prepared.
            base.initialize();
        }
    }
}
