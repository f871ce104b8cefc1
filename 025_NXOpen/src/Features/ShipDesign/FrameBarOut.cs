/*
 * Defines a body feature type for frame bar output that adds no members of its own and defers
 * construction and initialization to BodyFeature.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Features;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using System.Security.Permissions;

    public class FrameBarOut : BodyFeature
    {
        protected internal FrameBarOut()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
