/*
 * A displayable-object wrapper for an object source; beyond its base it adds only a protected
 * constructor and a forwarding initialize.
 */
namespace NXOpen.Mechatronics
{
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class ObjectSource : DisplayableObject
    {
        protected internal ObjectSource()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
