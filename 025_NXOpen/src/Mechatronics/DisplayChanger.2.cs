/*
 * Declares a displayable object type with no members of its own. Its initialize only forwards to
 * the base class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    ///The DisplayChanger class.
    ///</summary>
    public class DisplayChanger : DisplayableObject
    {
        protected internal DisplayChanger() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
