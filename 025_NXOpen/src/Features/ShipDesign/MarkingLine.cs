/*
 * Managed feature type for a marking line that adds no members and only forwards initialization to
 * the base Feature.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the Marking Line feature
    /// </summary>
    /// <remarks>
    /// <para> Created in NX11.0.0. </para>
    /// </remarks>
    public class MarkingLine : NXOpen.Features.Feature
    {
        protected internal MarkingLine()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
