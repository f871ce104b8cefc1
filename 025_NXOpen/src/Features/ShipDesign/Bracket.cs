/*
 * Declares the bracket body-feature type; it has only a protected internal constructor and an
 * initialize that forwards to the base.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a bracket feature
    /// </summary>
    public class Bracket : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Constructor for NX opaque types
        /// </summary>
        protected internal Bracket() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
