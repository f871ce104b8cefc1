/*
 * Managed wrapper for a spring-damper physics constraint that adds no members beyond its
 * PhysicsConstraint base.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;

#pragma warning disable 1591

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the SpringDamper objects.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to
    /// <see cref="NXOpen.Mechatronics.SpringDamperCollection"/>
    /// </remarks>
    [Undocumented()]
    public class SpringDamper : PhysicsConstraint
    {
        protected internal SpringDamper() {}
        /// <summary>
        /// Only forwards to the base, since nothing of its own needs setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
