/*
 * Managed type for a studio spline feature, adding nothing to Feature except its constructor and
 * initializer.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a studio spline feature
    /// </summary>
    /// <remarks>
    /// To create an instance of this class, use <see cref="T:NXOpen.Features.StudioSplineBuilder" />
    /// </remarks>
    /// <seealso cref="T:NXOpen.Features.StudioSplineBuilder" />
    public class StudioSpline : NXOpen.Features.Feature
    {
        /// <summary>
        /// Constructor for sub classes
        /// </summary>
        protected internal StudioSpline()
        {
        }

        internal void initialize()
        {
            // Only forwards to Feature's initialization; this class keeps no state of its own.
            base.initialize();
        }
    }
}
