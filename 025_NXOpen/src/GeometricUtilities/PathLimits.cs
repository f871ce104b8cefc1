/*
 * Adds nothing to Limits: path limits reuse the base class and its initialization unchanged.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;

    public class PathLimits : Limits
    {
        protected internal PathLimits()
            {
            }

        internal void initialize()
            {
            base.initialize();
        }

    }
}
