/*
 * Declares CylindricalPattern as an ImplicitOperation that adds only an empty constructor and a
 * forwarding initialize.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Implicit
{
    public class CylindricalPattern : ImplicitOperation
    {
        protected internal CylindricalPattern()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
