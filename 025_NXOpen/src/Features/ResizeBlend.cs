/*
 * Managed wrapper type for a resize blend feature; it adds nothing to BodyFeature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a resize blend feature.
    /// Created in V18.0.0.
    /// </summary>
    public class ResizeBlend : BodyFeature
    {
        #region Internals
        protected internal ResizeBlend()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
