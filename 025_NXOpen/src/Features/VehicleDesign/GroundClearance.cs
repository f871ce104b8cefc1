/*
 * Declares the ground clearance body feature type with no members of its own. Construction is
 * restricted to the assembly and derived types, and initialization runs only the base step.
 */
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VehicleDesign.GroundClearance">GroundClearance</see> feature
    /// </summary>
    public class GroundClearance : BodyFeature
    { 

        #region Constructor
        protected internal GroundClearance() : base () 
        { }
        internal void initialize() 
        {    
          base.initialize(); 
        }
        #endregion

    }
}
