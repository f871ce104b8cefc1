/*
 * Declares a BodyFeature subclass with no members of its own; its initialize method only forwards
 * to the base class.
 */
#region Namespaces


using NXOpen.Utilities;
using NXOpen;

#pragma warning disable 1591

#endregion


namespace NXOpen.Features.ShipDesign
{
    public class ExcessMaterial : NXOpen.Features.BodyFeature
    {
        protected internal ExcessMaterial() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
