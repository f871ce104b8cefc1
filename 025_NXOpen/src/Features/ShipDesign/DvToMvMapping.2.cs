namespace NXOpen.Features.ShipDesign
{
    /// <summary>Class representing DvToMv Mapping for structural placed feature</summary>
    public class DvToMvMapping : BodyFeature
    {
        /// <summary>
        /// DvToMvMapping adds nothing beyond its BodyFeature base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        protected internal DvToMvMapping() {}
    }
}
