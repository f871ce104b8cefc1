/*
 * Gives body features of this kind their own managed type; it adds no members, so everything comes
 * from BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    public class ProfileList : NXOpen.Features.BodyFeature
    {
        #region Nested types
        #endregion // Nested types

        #region Constructor

        protected internal ProfileList()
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
