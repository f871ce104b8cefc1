/*
 * Managed counterpart of a collision sensor: a displayable object that has no members beyond a
 * constructor and an initialize that only forwards to its base.
 */
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    /// Represents a collision sensor.
    /// </summary><remarks>To create or edit a CollisionSensor, use <see cref="NXOpen.Mechatronics.CollisionSensorBuilder"></see>
    ///</remarks>
    public class CollisionSensor : DisplayableObject
    {
        protected internal CollisionSensor() {}

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
