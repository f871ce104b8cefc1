/*
 * Builder for a general sensor that adds nothing but a protected internal constructor and a
 * forwarding initialize; all property handling comes from EntityPropTableBuilder.
 */
using System.Runtime;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Assemblies;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.GeneralSensorBuilder">GeneralSensorBuilder</see>.
    /// </summary>
    public class GeneralSensorBuilder : EntityPropTableBuilder
    {
        protected internal GeneralSensorBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

    }
}
