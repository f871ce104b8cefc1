/*
 * Declares Seam as a CurveFeature with no members of its own, so all its behaviour comes from
 * CurveFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.Seam">Seam</see>.
    /// </summary>
    public  class Seam : CurveFeature
    {

        protected internal  Seam()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    };
}
