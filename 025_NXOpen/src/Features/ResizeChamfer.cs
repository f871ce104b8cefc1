/*
 * Managed wrapper type for a resize chamfer feature; it adds no members to BodyFeature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a resize chamfer feature.
    /// Created in V18.0.0.
    /// </summary>
    public class ResizeChamfer : BodyFeature
    {
        #region Internals
        protected internal ResizeChamfer()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
