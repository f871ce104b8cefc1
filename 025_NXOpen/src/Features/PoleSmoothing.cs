/*
 * A BodyFeature subclass that adds no members of its own; its initialize only forwards to the base
 * class.
 */
namespace NXOpen.Features
{
    ///<summary>
    /// Represents a @link PoleSmoothing Pole Smoothing @endlink Feature
    /// </summary>
    public class PoleSmoothing : BodyFeature
    {
        protected internal PoleSmoothing() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
