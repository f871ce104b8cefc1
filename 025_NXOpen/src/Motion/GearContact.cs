/*
 * Managed handle for a gear contact; it declares no members of its own, so its behavior comes from
 * MotionObject and IGraphSource.
 */
using System.Runtime;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Assemblies;

namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a gear contact in the <see cref="NXOpen.Motion.GearContactBuilder">GearContactBuilder</see>.
    /// <para>
    /// The gear contact is obtained by using <see cref="NXOpen.Motion.GearContactCollection.CreateGearContactBuilder">CreateGearContactBuilder</see> method.
    /// </para>
    /// </summary>
    public class GearContact : MotionObject, IGraphSource
    {
        protected internal GearContact()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
