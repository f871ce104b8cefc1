/*
 * Managed handle for a general sensor; it declares only a constructor and an initialize that
 * forwards to the base, so its behavior comes from MotionObject and IGraphSource.
 */
using System.Runtime;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Assemblies;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a general sensor in the <see cref="NXOpen.Motion.GeneralSensorBuilder">GeneralSensorBuilder</see>.
    /// </summary>
    public class GeneralSensor : MotionObject, IGraphSource
    {
        protected internal GeneralSensor()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
