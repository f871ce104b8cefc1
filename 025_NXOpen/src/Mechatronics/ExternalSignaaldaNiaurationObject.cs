namespace NXOpen.Mechatronics
{
    using NXOpen;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Managed handle for a stored signal configuration; it adds no members, and editing goes
    /// through ExternalSignaaldaNiaurationBuilder.
    /// </summary>
    public class ExternalSignaaldaNiaurationObject : NXObject
    {
        protected internal ExternalSignaaldaNiaurationObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
