/*
 * Declares the bumper pendulum as a body feature type with no members of its own, relying entirely
 * on its base class.
 */
using NXOpen.Utilities;
namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents a &lt;I&gt;Bumper Pendulum&lt;/I&gt; data for vehicle.    
    /// </summary>
    public class BumperPendulum : NXOpen.Features.BodyFeature
    {
        protected internal BumperPendulum() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
