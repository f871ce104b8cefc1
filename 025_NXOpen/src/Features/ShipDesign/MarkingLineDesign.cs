/*
 * Managed feature type with no members of its own; its initialize only forwards to the base
 * Feature, so it is set up like any other feature.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the Marking Line Header feature
    /// </summary>
    /// <remarks>
    /// <para> Created in NX11.0.0. </para>
    /// </remarks>
    public class MarkingLineDesign : NXOpen.Features.Feature
    {
        protected internal MarkingLineDesign()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
