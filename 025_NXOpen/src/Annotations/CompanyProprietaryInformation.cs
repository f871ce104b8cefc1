/*
 * Declares a PMI attribute type with no members of its own; everything past construction comes
 * from PmiAttribute.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class CompanyProprietaryInformation : PmiAttribute
    {
        protected internal CompanyProprietaryInformation()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
