/*
 * Declares a ship-design feature type that adds no members of its own and relies entirely on
 * Feature's behaviour.
 */
namespace NXOpen.Features.ShipDesign
{
    public class OrientationDefinition : Feature
    {
        #region Constructors
        protected internal OrientationDefinition()
        {
        }
        #endregion Constructors

        #region Methods
        internal void initialize()
        {
            base.initialize();
        }
        #endregion Methods
    }
}
