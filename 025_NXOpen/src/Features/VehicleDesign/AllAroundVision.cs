namespace NXOpen.Features.VehicleDesign
{
    ///<summary>
    /// Represents an %NXOpen.Features.VehicleDesign.AllAroundVisionBuilder all-around-vision feature.
    /// </summary> 
    /// <remarks>
    /// For more information, refer to <see cref="NXOpen.Features.VehicleDesign.AllAroundVisionBuilder" />.</remarks>
    /// 
    ///<doc_group_link targetId="All-Arounds-Vision" targetDisplayText="All-Arounds-Vision">, NXOpen.Features.VehicleDesign.AllAroundVisionBuilder</doc_group_link> 
    ///<doc_none></doc_none>
    public class AllAroundVision : NXOpen.Features.BodyFeature
    {

        /// <summary>
        /// Instances are made by the feature system, not by callers, so the constructor takes
        /// nothing and does nothing.
        /// </summary>
        protected internal AllAroundVision()
        {
        }

        /// <summary>
        /// Forwards to the body feature's initialization; this type keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
