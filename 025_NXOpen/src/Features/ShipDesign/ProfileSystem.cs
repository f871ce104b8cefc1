/*
 * Gives curve features of this kind their own managed type; it adds no members, so every property
 * and method comes from CurveFeature and initialize only defers to it.
 */
namespace NXOpen.Features.ShipDesign
{
    public class ProfileSystem : NXOpen.Features.CurveFeature
    {
        #region Nested types
        #endregion // Nested types

        #region Constructor

        protected internal ProfileSystem()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion // Constructor

        #region Properties
        #endregion // Properties

        #region Methods
        #endregion // Methods
    }
}
