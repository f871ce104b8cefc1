/*
 * Declares a body feature type whose only own code is a non-public constructor and an initialize
 * step that defers to its base class.
 */
namespace NXOpen.Features.VehicleDesign
{
    #region OilPan
    public class OilPan : BodyFeature
    {
        #region Internal
#pragma warning disable 1591
        protected internal OilPan() {}
        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore 1591
        #endregion

    }
    #endregion

}
