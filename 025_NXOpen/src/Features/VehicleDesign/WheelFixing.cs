/*
 * Declares the managed wrapper for a wheel fixing body feature, adding only a non-public
 * constructor and an initialize that defers to BodyFeature.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VehicleDesign.WheelFixing"></see> feature
    /// </summary>
    public class WheelFixing : BodyFeature
    { //----------------------------------------------------------------------
        protected internal WheelFixing() {}    
        internal new void initialize()
        {
            base.initialize();
        }
    } 
}
