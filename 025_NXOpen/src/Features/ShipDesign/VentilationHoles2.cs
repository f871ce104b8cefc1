/*
 * Ventilation-hole body feature that only forwards initialization to BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    public class VentilationHoles2 : BodyFeature
    {
        protected internal VentilationHoles2() : base() { }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
