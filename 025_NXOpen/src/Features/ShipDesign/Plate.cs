/*
 * Declares Plate as a BodyFeature that adds nothing beyond its restricted constructor and
 * initialize.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>Represents a <see cref="Plate"/> feature.</summary>
    public class Plate : NXOpen.Features.BodyFeature
    {
        protected internal Plate() { }

        internal new void initialize() { base.initialize(); }
    }
}
