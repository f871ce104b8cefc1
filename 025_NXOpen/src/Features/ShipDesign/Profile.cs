/*
 * Declares a body feature type for ship design that adds no members beyond initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    public class Profile : BodyFeature
    {
        protected internal Profile() { }
        internal void initialize() { base.initialize(); }
    }
}
