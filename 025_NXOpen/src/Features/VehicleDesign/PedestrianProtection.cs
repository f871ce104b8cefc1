/*
 * Managed type for a pedestrian protection body feature that adds no members and only forwards
 * initialization to BodyFeature.
 */
using System.Runtime.CompilerServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /**   PedestrianProtection feature
    */
    public class PedestrianProtection : BodyFeature
    {
        #region Wrap Constructors
    
        protected internal PedestrianProtection ()
           { }

        internal void initialize() 
        {
            base.initialize();
        }

        #endregion
    }
}
