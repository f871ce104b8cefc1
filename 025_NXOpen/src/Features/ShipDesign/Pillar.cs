/*
 * Pillar adds nothing to BodyFeature: its constructor is restricted, and initialize only calls the
 * base version.
 */
namespace NXOpen.Features.ShipDesign
{
    public class Pillar : BodyFeature
    {
#pragma warning disable 1591 // disable warnings about XML documentation
        protected internal Pillar() 
        {
        }
#pragma warning restore 1591

        internal new void initialize() 
        {
            base.initialize();
        }
    }
}
