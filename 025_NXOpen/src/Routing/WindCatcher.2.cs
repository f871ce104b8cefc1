/*
 * Declares the wind catcher as a body feature subclass that adds nothing beyond its base's
 * initialization.
 */
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
/// <summary>
    /// Represents a wind catcher.
/// </summary>
    public class WindCatcher : NXOpen.Features.BodyFeature
    {
        protected internal WindCatcher() {}

        internal void initialize()
        {
            base.initialize();
        }
    }
}
