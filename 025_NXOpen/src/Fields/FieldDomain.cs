/*
 * Managed handle for a field domain that adds nothing to NXObject beyond forwarding initialisation
 * to the base.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Fields
{
    ///  <summary>
    ///  Represents an %NXOpen Fields domain.
    ///  </summary>
    public class FieldDomain : NXObject
    {
        protected internal FieldDomain
        (
        )
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
