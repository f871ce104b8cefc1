/*
 * A MillOperationBuilder subclass with no members of its own. Its initialize only forwards to the
 * base.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;
    using System.Security.Permissions;

    public class ZlevelUndercutBuilder : MillOperationBuilder
    {
        protected internal ZlevelUndercutBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
