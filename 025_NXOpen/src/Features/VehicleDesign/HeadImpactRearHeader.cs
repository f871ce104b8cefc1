namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents an instance of Head Impact Rear Header Part Family member.
    /// <br> To create a new instance of this class, use <see cref="Features.VehicleDesign.HeadImpactRearHeaderBuilder"/></br>
    /// </summary>
    public class HeadImpactRearHeader : Features.BodyFeature
    {
        /// <summary>
        /// Created only through the rear header builder, never directly.
        /// </summary>
        protected internal HeadImpactRearHeader()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
