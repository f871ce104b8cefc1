/*
 * Managed type for a bridge surface body feature; it adds nothing to BodyFeature except
 * construction and initialization hooks.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a Bridge Surface feature, a type of <see cref="BodyFeature" />.
    /// </summary>
    public class BridgeSurface : BodyFeature
    {
        protected internal BridgeSurface()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
