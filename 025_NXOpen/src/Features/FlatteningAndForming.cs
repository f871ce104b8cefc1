/*
 * Managed handle for a feature that flattens and forms a body, adding nothing beyond BodyFeature.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a flatten body and form body feature.
    /// </summary>
    public class FlatteningAndForming : BodyFeature
    {
        protected internal FlatteningAndForming()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
