/*
 * Managed wrapper type for a native collision body, a displayable object with no members of its
 * own.
 */
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class CollisionBody : DisplayableObject
    {
        internal void initialize()
        {
            base.initialize();
        }
        protected internal CollisionBody()
        {
        }
    }
}
