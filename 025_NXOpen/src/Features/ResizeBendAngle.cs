/*
 * Managed wrapper type for a resize bend angle feature; it adds no members to Feature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a resize bend angle feature.
    /// Created in NX5.0.0.
    /// </summary>
    public class ResizeBendAngle : Feature
    {
        #region Internals
        protected internal ResizeBendAngle()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
