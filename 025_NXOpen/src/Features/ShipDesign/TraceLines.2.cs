namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a<see cref="NXOpen.Features.ShipDesign.TraceLines"/> designated by its associated CurveFeatureData.
    /// </summary>
    public class TraceLines : NXOpen.Features.CurveFeature
    {
        /// <summary>
        /// Created through the object manager; adds nothing over CurveFeature besides its type.
        /// </summary>
        protected internal TraceLines()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
