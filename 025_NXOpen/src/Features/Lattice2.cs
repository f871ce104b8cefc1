/*
 * Declares a body-feature wrapper type that adds no members beyond construction and
 * initialization.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class Lattice2 : BodyFeature
    {
        protected internal Lattice2()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
