/*
 * Adds no members to Limits; it only passes initialization through to the base class.
 */
namespace NXOpen.GeometricUtilities
{
    using System.Security;

    public class LinearLimits : Limits
    {
        protected internal LinearLimits()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
