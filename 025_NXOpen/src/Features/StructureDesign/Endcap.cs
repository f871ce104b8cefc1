/*
 * Declares the end cap body feature type, which adds no members beyond chaining initialization to
 * BodyFeature.
 */
namespace NXOpen.Features.StructureDesign
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Gateway;
    using NXOpen.Utilities;
    using System.Security;

    public class Endcap : BodyFeature
    {
        protected internal Endcap()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
