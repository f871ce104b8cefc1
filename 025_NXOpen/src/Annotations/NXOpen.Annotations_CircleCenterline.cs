/*
 * Managed wrapper for circle centerlines that declares no members beyond Centerline. Its
 * constructor and initialize only forward to the base, so every capability is inherited.
 */
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Preferences;
namespace NXOpen.Annotations
{
    //----------------------------------------------------------------------------
    // Represents the Annotations::CircleCenterline
    //----------------------------------------------------------------------------
    public class CircleCenterline : Centerline
    {
        protected internal CircleCenterline() : 
                base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
