using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a routing platform feature.
    /// </summary>
    public class PlatformFeature : BodyFeature
    {
        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal PlatformFeature()
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so this runs only
        /// when called through the PlatformFeature type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();


        }
    }
}
