/*
 * Wraps a native body feature with no members of its own beyond base initialization.
 */
namespace NXOpen.Features.ShipDesign
{
    using System.Runtime.CompilerServices;

    public class MainDimensions : BodyFeature
    {
        protected internal MainDimensions()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
