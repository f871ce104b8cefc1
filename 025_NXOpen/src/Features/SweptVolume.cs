/*
 * Declares a body feature type that adds no members of its own and only forwards initialization to
 * BodyFeature.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;

    public class SweptVolume : BodyFeature
    {
        protected internal SweptVolume()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
