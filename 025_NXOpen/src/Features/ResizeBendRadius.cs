/*
 * Managed wrapper type for a resize bend radius feature; it adds no members to Feature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a resize bend radius feature.
    /// Created in NX5.0.0.
    /// </summary>
    public class ResizeBendRadius : Feature
    {
        #region Internals
        protected internal ResizeBendRadius()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
