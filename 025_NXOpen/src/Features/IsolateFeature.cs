/*
 * Wraps an isolate feature; it adds nothing to Feature beyond running the base initialization.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents an isolate feature.
    /// </summary>
    public class IsolateFeature : Feature
    {
            internal void initialize()
            {
            base.initialize();
            }
        /// <summary>
        /// Creates the IsolateFeature called by the wrapper.
        /// </summary>
        protected internal IsolateFeature()
        {
        }
}
}
