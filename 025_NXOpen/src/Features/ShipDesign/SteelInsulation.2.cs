namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// The feature for creating the SteelInsulation.
    /// </summary>
    public class SteelInsulation : BodyFeature
    {
        #region Overrides
        /// <summary>
        /// Only the library creates these; the class adds nothing beyond the BodyFeature it
        /// extends.
        /// </summary>
        protected internal SteelInsulation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
