/*
 * Exposes ship coordinates as a body feature that declares no members of its own, so all its
 * behaviour comes from BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ShipDesign.ShipCoordinates">ShipCoordinates</see> for the <see cref="NXOpen.Session"/>.
    /// </summary>

    public class ShipCoordinates : BodyFeature
    {
        internal void initialize()
        {
            base.initialize();
        }

        #region Plumbing
        protected internal ShipCoordinates()
        {
        }
        #endregion

    }
}
