using NXOpen.Positioning;
namespace NXOpen.Features.ShipDesign
{
    ///<summary><para> Represents a Generic plate System feature</para>
    ///	<para> Created by: NXOpen.Features.ShipDesign.GenericPlateSystemBuilder.Commit </para>
    ///</summary>
    
    ///<para> Deleted by: NXOpen.Features.ShipDesign.GenericPlateSystemBuilder.Commit,
    /// NXOpen::Features::ShipDiagramFeatureCollection::MultipleDelete, NXOpen::Features::Feature::Delete</para>
    ///<para> It is based on: NXOpen::Features::Feature</para>
    public class GenericPlateSystem : BodyFeature
    {
        /// <summary>
        /// Internal Constructor: For use by NXOpen only
        /// </summary>
        protected internal GenericPlateSystem() { }
        /// <summary>
        /// Only runs the base setup; this feature type adds no state of its own, so anything it
        /// needs must come from BodyFeature.
        /// </summary>
        internal void initialize()
        {
            // The base call is the whole job here, and it must stay, or the inherited feature
            // state is never prepared.
            base.initialize();
        }
    }
}
