/*
 * Managed type for an oil pan body feature that adds no members of its own and only forwards
 * initialization to BodyFeature.
 */
using System.Runtime.CompilerServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /**   OilPan feature
    */
    public class OilPan : BodyFeature
    {
        #region Wrap Constructors
    
        protected internal OilPan ()
           { }

        internal void initialize() 
        {
            base.initialize();
        }

        #endregion
    }
}
