/*
 * Defines the end cut body feature type. Beyond setup that defers straight to BodyFeature, it adds
 * no members of its own.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// SSE : Represents an end cut
    ///  <para>To create or edit an instance of this class, use <see cref="NXOpen.Features.ShipDesign.EndCutBuilder" /></para>
    /// </summary>
    public  class EndCut : NXOpen.Features.BodyFeature
    {
        protected internal EndCut() { }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
