/*
 * Managed wrapper type for a native change-material constraint; it adds no members beyond its
 * base.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class ChangeMaterial : PhysicsConstraint
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal ChangeMaterial()
        {
        }
    }
}
