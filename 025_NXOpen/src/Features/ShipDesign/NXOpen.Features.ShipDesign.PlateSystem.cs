/*
 * Declares the managed plate system feature, a BodyFeature subclass with an empty restricted
 * constructor and an initialize that only forwards to its base.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///Represents a plate system feature.
    ///</summary>
    public class PlateSystem : NXOpen.Features.BodyFeature
    {
        protected internal PlateSystem()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
