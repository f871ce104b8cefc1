/*
 * Declares the managed wrapper for a windshield datum feature, deriving from Feature and adding
 * only a non-public constructor and a base-calling initialize.
 */
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VehicleDesign.WindshieldDatum"></see> feature
    /// </summary>
    public class WindshieldDatum : Feature
    { //----------------------------------------------------------------------
        protected internal WindshieldDatum() {}    
        internal new void initialize()
        {
            base.initialize();
        }
    } 
}
