namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a concept from spreadsheet feature.
    /// </summary>
    public class ConceptFromSpreadsheet : BodyFeature
    {
        /// <summary>
        /// Initializes a new instance of the <see cref='ConceptFromSpreadsheet' /> class.
        ///
        /// You do not normally create objects of this type themselves.
        /// <para>
        /// </para>
        /// </summary>
        protected internal ConceptFromSpreadsheet() {}

        /// <summary>
        /// Only forwards to the base initialize. This feature exposes no members of its own.
        /// </summary>
        internal new void initialize() { base.initialize(); }
    }
}
