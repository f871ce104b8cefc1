/*
 * Declares the stiffener body feature type, with only a restricted constructor and an initialize
 * that defers to BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.Stiffener"/> feature.
    /// </summary>
    public class Stiffener : NXOpen.Features.BodyFeature
    {
        protected internal Stiffener() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
