/*
 * Declares a body-feature type with no members of its own beyond construction and base
 * initialization.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;

    public class EdgePrep : BodyFeature
    {
        protected internal EdgePrep()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
