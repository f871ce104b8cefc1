/*
 * A PlanarOperation subclass that adds no members beyond forwarding initialization to its base.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    using System.Security.Permissions;

    public class ZLevelMilling : PlanarOperation
    {
        protected internal ZLevelMilling()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
