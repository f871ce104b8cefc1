/*
 * A BodyFeature subtype adding only a base-chaining initializer and a protected internal
 * constructor.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>Class representing edge cutting</summary>
    public class EdgeCut : BodyFeature
    {
        internal void initialize()
        {
            base.initialize();
        }

        protected internal EdgeCut() {}
    }
}
