/*
 * Shared base for datum feature types such as DatumAxisFeature; it adds no native calls of its own
 * and only chains initialize to Feature.
 */
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a datum feature
    /// </summary>
    public class DatumFeature : Feature
    {
        /// <summary>Used internally by the NX/Open API</summary>
        protected internal DatumFeature()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
