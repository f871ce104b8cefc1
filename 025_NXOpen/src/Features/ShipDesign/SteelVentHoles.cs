/*
 * Declares the vent-hole body feature type, which adds only a restricted constructor and an
 * initialize that defers to its base.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.SteelVentHoles"/> feature.
    /// </summary>
    public class SteelVentHoles : NXOpen.Features.BodyFeature
    {
        protected internal SteelVentHoles() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
