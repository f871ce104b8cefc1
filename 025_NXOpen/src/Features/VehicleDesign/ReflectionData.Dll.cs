/*
 * Declares a curve feature type with no members of its own; its setup only runs the base
 * initialize.
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Security;

    public class ReflectionData : CurveFeature
    {
        protected internal ReflectionData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
