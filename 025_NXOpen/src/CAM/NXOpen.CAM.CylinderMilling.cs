/*
 * An Operation subclass with no members of its own; initialize only defers to Operation.
 */
using System.Security;

namespace NXOpen.CAM
{
    public class CylinderMilling : Operation
    {
        protected internal CylinderMilling()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
