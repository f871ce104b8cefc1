using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    ///<summary> Represents a wheel covering feature. </summary>
    public class WheelCovering : BodyFeature
    {
         
        /// <summary>
        /// Initializes a new instance of the <see cref="WheelCovering"></see> class.  
        /// </summary>
        protected internal WheelCovering()
            : base()
        {
            // The constructor does no setup of its own; the object is usable only after initialize
            // runs.
            return;
        }
        /// <summary>
        /// Only forwards to the base feature setup; add per-instance setup here, after the base
        /// call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
         
         
    }
}
