/*
 * Gives PMI cylindrical dimensions a distinct type over BaseCylindricalDimension, whose only
 * member forwards initialize.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class PmiCylindricalDimension : BaseCylindricalDimension
    {
        protected internal PmiCylindricalDimension()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
