/*
 * Managed type for a distance sensor that adds nothing to DisplayableObject; it is built only
 * internally and initialize defers to the base.
 */
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.DistanceSensor" />
    /// </summary>
    public class DistanceSensor : NXOpen.DisplayableObject
    {
        protected internal DistanceSensor() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
